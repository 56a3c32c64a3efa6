/*
 * Registers a per-user open command for .p3t files under HKEY_CURRENT_USER\Software\Classes.
 * SetupKeys walks Software, Classes and .p3t, creating .p3t and its shell subkey when they are
 * absent, and returns the writable shell key or null. AssociateProgram then creates the key named
 * by extensionName with a command subkey beneath shell, and writes the command line into it.
 */
using Microsoft.Win32;
using System.IO;


namespace ShellExtension
{
    ///<summary>
    ///Sets the file association for theme files in the current user's registry.
    ///</summary>
    public class ShellExtension
    {
        #region Set File Association
        /// <summary>
        /// Folder that the icon path is built from; it is read only when the .p3t key has to be
        /// created.
        /// </summary>
        string m_ExecPath = "";
        public ShellExtension(string execPath)
        {
            m_ExecPath = execPath;
        }
        /// <summary>
        /// Returns false when the shell key cannot be opened or created, or when its command subkey
        /// cannot be created; nothing is written in those cases.
        /// </summary>
        public bool AssociateProgram(string extensionName, string filePath)
        {
            RegistryKey shell = SetupKeys();
            if (shell != null && CreateKey(shell, extensionName + "\\command"))
            {
                RegistryKey command = GetKey(shell, extensionName + "\\command");
                // The quotes keep the program path and the opened file's path, which the shell puts
                // in place of %1, each one token even with spaces.
                command.SetValue("", "\"" + filePath + "\" \"%1\"");
                command.Close();
                shell.Close();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Opens the subkey for writing; OpenSubKey returns null when the subkey does not exist,
        /// which callers test for.
        /// </summary>
        private RegistryKey GetKey(RegistryKey rootKey, string keyName)
        {
            return rootKey.OpenSubKey(keyName, true);
        }
        /// <summary>
        /// CreateSubKey opens the key if it exists and creates it otherwise; the handle is disposed
        /// at once, so callers reopen the key with GetKey.
        /// </summary>
        private bool CreateKey(RegistryKey rootKey, string keyName)
        {
            using (RegistryKey key = rootKey.CreateSubKey(keyName))
            {
                return key != null;
            }
        }
        /// <summary>
        /// The returned shell key is left open for the caller to close; null comes back when
        /// Software or Classes is missing or shell cannot be created.
        /// </summary>
        private RegistryKey SetupKeys()
        {
            RegistryKey ret = null;
            RegistryKey rootKey = Registry.CurrentUser;
            RegistryKey Software = GetKey(rootKey, "Software");
            if (Software != null)
            {
                RegistryKey Classes = GetKey(Software, "Classes");
                if (Classes != null)
                {
                    RegistryKey Ext = GetKey(Classes, ".p3t");
                    if (Ext != null)
                    {
                        RegistryKey shell = GetKey(Ext, "shell");
                        if (shell != null)
                        {
                            ret = shell;
                        }
                        else
                        {
                            if (CreateKey(Ext, "shell"))
                            {
                                ret = GetKey(Ext, "shell");
                            }
                        }
                        Ext.Close();
                    }
                    else//No .p3t
                    {
                        if (CreateKey(Classes, ".p3t"))
                        {
                            Ext = GetKey(Classes, ".p3t");
                            RegistryKey shell = GetKey(Ext, "shell");
                            if (shell != null)
                            {
                                ret = shell;
                            }
                            else
                            {
                                // DefaultIcon is written only on this path, so a .p3t key that
                                // already existed keeps its icon.
                                CreateKey(Ext, "DefaultIcon");

                                //Set icon
                                RegistryKey icon = GetKey(Ext, "DefaultIcon");
                                // With execPath "C:\Tools", the default value becomes
                                // "C:\Tools\App.ico".
                                icon.SetValue("", m_ExecPath + "\\App.ico");
                                icon.Close();

                                if (CreateKey(Ext, "shell"))
                                {
                                    ret = GetKey(Ext, "shell");
                                }
                            }
                            Ext.Close();
                        }
                    }
                    Classes.Close();
                }
                Software.Close();
            }
            return ret;
        }
        #endregion
    }
}
