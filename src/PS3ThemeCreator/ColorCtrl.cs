/*
 * Shows a palette of twelve clickable color swatches and tracks which one is selected by its word
 * name, "One" through "Twelve". The constructor builds the designer panels and then gathers them
 * into a list, and both selection paths walk that list. A click outlines the clicked swatch,
 * stores its name and raises ColorClickedEvent. Setting SelectedColor in code only updates the
 * outlines and stored names and raises no event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PS3ThemeCreator
{
    public class ColorCtrl : UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a grid of four columns and three rows of 20x20 swatches, at x 2, 28, 53 and 79
        /// and y 2, 28 and 54. Panels One to Four fill the top row, Five to Eight the middle row
        /// and Nine to Twelve the bottom row. All twelve share pnlClr_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlClrOne = new System.Windows.Forms.Panel();
            this.pnlClrTwo = new System.Windows.Forms.Panel();
            this.pnlClrThree = new System.Windows.Forms.Panel();
            this.pnlClrFour = new System.Windows.Forms.Panel();
            this.pnlClrFive = new System.Windows.Forms.Panel();
            this.pnlClrSix = new System.Windows.Forms.Panel();
            this.pnlClrSeven = new System.Windows.Forms.Panel();
            this.pnlClrEight = new System.Windows.Forms.Panel();
            this.pnlClrTen = new System.Windows.Forms.Panel();
            this.pnlClrNine = new System.Windows.Forms.Panel();
            this.pnlClrTwelve = new System.Windows.Forms.Panel();
            this.pnlClrEleven = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlClrOne
            // 
            this.pnlClrOne.BackColor = System.Drawing.Color.FromArgb(125, 125, 125);
            this.pnlClrOne.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrOne.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrOne.Location = new System.Drawing.Point(2, 2);
            this.pnlClrOne.Name = "pnlClrOne";
            this.pnlClrOne.Size = new System.Drawing.Size(20, 20);
            this.pnlClrOne.TabIndex = 0;
            this.pnlClrOne.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrTwo
            // 
            this.pnlClrTwo.BackColor = System.Drawing.Color.FromArgb(150, 144, 45);
            this.pnlClrTwo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrTwo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrTwo.Location = new System.Drawing.Point(28, 2);
            this.pnlClrTwo.Name = "pnlClrTwo";
            this.pnlClrTwo.Size = new System.Drawing.Size(20, 20);
            this.pnlClrTwo.TabIndex = 1;
            this.pnlClrTwo.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrThree
            // 
            this.pnlClrThree.BackColor = System.Drawing.Color.FromArgb(99, 126, 29);
            this.pnlClrThree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrThree.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrThree.Location = new System.Drawing.Point(53, 2);
            this.pnlClrThree.Name = "pnlClrThree";
            this.pnlClrThree.Size = new System.Drawing.Size(20, 20);
            this.pnlClrThree.TabIndex = 2;
            this.pnlClrThree.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrFour
            // 
            this.pnlClrFour.BackColor = System.Drawing.Color.FromArgb(144, 75, 97);
            this.pnlClrFour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrFour.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrFour.Location = new System.Drawing.Point(79, 2);
            this.pnlClrFour.Name = "pnlClrFour";
            this.pnlClrFour.Size = new System.Drawing.Size(20, 20);
            this.pnlClrFour.TabIndex = 1;
            this.pnlClrFour.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrFive
            // 
            this.pnlClrFive.BackColor = System.Drawing.Color.FromArgb(40, 75, 20);
            this.pnlClrFive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrFive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrFive.Location = new System.Drawing.Point(2, 28);
            this.pnlClrFive.Name = "pnlClrFive";
            this.pnlClrFive.Size = new System.Drawing.Size(20, 20);
            this.pnlClrFive.TabIndex = 1;
            this.pnlClrFive.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrSix
            // 
            this.pnlClrSix.BackColor = System.Drawing.Color.FromArgb(97, 81, 155);
            this.pnlClrSix.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrSix.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrSix.Location = new System.Drawing.Point(28, 28);
            this.pnlClrSix.Name = "pnlClrSix";
            this.pnlClrSix.Size = new System.Drawing.Size(20, 20);
            this.pnlClrSix.TabIndex = 1;
            this.pnlClrSix.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrSeven
            // 
            this.pnlClrSeven.BackColor = System.Drawing.Color.FromArgb(39, 119, 108);
            this.pnlClrSeven.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrSeven.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrSeven.Location = new System.Drawing.Point(53, 28);
            this.pnlClrSeven.Name = "pnlClrSeven";
            this.pnlClrSeven.Size = new System.Drawing.Size(20, 20);
            this.pnlClrSeven.TabIndex = 3;
            this.pnlClrSeven.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrEight
            // 
            this.pnlClrEight.BackColor = System.Drawing.Color.FromArgb(0, 51, 105);
            this.pnlClrEight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrEight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrEight.Location = new System.Drawing.Point(79, 28);
            this.pnlClrEight.Name = "pnlClrEight";
            this.pnlClrEight.Size = new System.Drawing.Size(20, 20);
            this.pnlClrEight.TabIndex = 4;
            this.pnlClrEight.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrTen
            // 
            this.pnlClrTen.BackColor = System.Drawing.Color.FromArgb(164, 130, 28);
            this.pnlClrTen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrTen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrTen.Location = new System.Drawing.Point(28, 54);
            this.pnlClrTen.Name = "pnlClrTen";
            this.pnlClrTen.Size = new System.Drawing.Size(20, 20);
            this.pnlClrTen.TabIndex = 5;
            this.pnlClrTen.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrNine
            // 
            this.pnlClrNine.BackColor = System.Drawing.Color.FromArgb(125, 65, 143);
            this.pnlClrNine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrNine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrNine.Location = new System.Drawing.Point(2, 54);
            this.pnlClrNine.Name = "pnlClrNine";
            this.pnlClrNine.Size = new System.Drawing.Size(20, 20);
            this.pnlClrNine.TabIndex = 2;
            this.pnlClrNine.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrTwelve
            // 
            this.pnlClrTwelve.BackColor = System.Drawing.Color.FromArgb(137, 47, 41);
            this.pnlClrTwelve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrTwelve.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrTwelve.Location = new System.Drawing.Point(79, 54);
            this.pnlClrTwelve.Name = "pnlClrTwelve";
            this.pnlClrTwelve.Size = new System.Drawing.Size(20, 20);
            this.pnlClrTwelve.TabIndex = 6;
            this.pnlClrTwelve.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // pnlClrEleven
            // 
            this.pnlClrEleven.BackColor = System.Drawing.Color.FromArgb(84, 60, 25);
            this.pnlClrEleven.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlClrEleven.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlClrEleven.Location = new System.Drawing.Point(53, 54);
            this.pnlClrEleven.Name = "pnlClrEleven";
            this.pnlClrEleven.Size = new System.Drawing.Size(20, 20);
            this.pnlClrEleven.TabIndex = 7;
            this.pnlClrEleven.Click += new System.EventHandler(this.pnlClr_Click);
            // 
            // ColorCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pnlClrEleven);
            this.Controls.Add(this.pnlClrTwelve);
            this.Controls.Add(this.pnlClrNine);
            this.Controls.Add(this.pnlClrTen);
            this.Controls.Add(this.pnlClrEight);
            this.Controls.Add(this.pnlClrSeven);
            this.Controls.Add(this.pnlClrSix);
            this.Controls.Add(this.pnlClrFive);
            this.Controls.Add(this.pnlClrFour);
            this.Controls.Add(this.pnlClrThree);
            this.Controls.Add(this.pnlClrTwo);
            this.Controls.Add(this.pnlClrOne);
            this.Name = "ColorCtrl";
            this.Size = new System.Drawing.Size(103, 77);
            this.ResumeLayout(false);

        }

        private IContainer components;
        private Panel pnlClrOne;
        private Panel pnlClrTwo;
        private Panel pnlClrThree;
        private Panel pnlClrFour;
        private Panel pnlClrFive;
        private Panel pnlClrSix;
        private Panel pnlClrSeven;
        private Panel pnlClrEight;
        private Panel pnlClrTen;
        private Panel pnlClrNine;
        private Panel pnlClrTwelve;
        private Panel pnlClrEleven;

        /// <summary>
        /// Returns the word name of the selected swatch, not a color value.
        /// </summary>
        public string SelectedColor
        {
            get { return m_SelectedColor; }
            set
            {
                foreach (Panel pnl in m_pnlCtrlList)
                {
                    pnl.BorderStyle = BorderStyle.FixedSingle;
                }

                foreach (Panel pnl in m_pnlCtrlList)
                {
                    // Uses a case-sensitive substring test on the panel name, so each of the
                    // twelve word names outlines exactly one panel. For example, "Two" matches
                    // pnlClrTwo but not pnlClrTwelve. A value that matches no name leaves every
                    // panel flat but is still stored. A null value throws here.
                    if (pnl.Name.Contains(value.ToString()))
                    {
                        pnl.BorderStyle = BorderStyle.Fixed3D;
                    }
                    else
                    {
                        pnl.BorderStyle = BorderStyle.FixedSingle;
                    }
                }

                // Keeps the previous name before overwriting it, the same order the click handler
                // uses.
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = value;
            }
        }
        /// <summary>
        /// Both start at "One", but the constructor does not outline any panel to match.
        /// </summary>
        private string m_SelectedColor = "One";
        private string LastSelectedColor = "One";

        /// <summary>
        /// Stays empty until the constructor's second loop runs, so it must be filled after
        /// InitializeComponent.
        /// </summary>
        List<Panel> m_pnlCtrlList = new List<Panel>();

        public ColorCtrl()
        {
            InitializeComponent();
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            foreach (Panel pnl in m_pnlCtrlList)
            {
                pnl.BorderStyle = BorderStyle.FixedSingle;
            }

            // Collects every Panel child in Controls order, which is the reverse of the order they
            // were added.
            foreach (Control pnl in this.Controls)
            {
                if (pnl is Panel)
                {
                    m_pnlCtrlList.Add((Panel)pnl);
                }
            }
        }

        /// <summary>
        /// Outlines only the panel whose name equals the sender's, then maps the name to its word.
        /// </summary>
        private void pnlClr_Click(object sender, EventArgs e)
        {
            Panel thisPnl = (Panel)sender;
            foreach (Panel pnl in m_pnlCtrlList)
            {
                if (pnl.Name == thisPnl.Name)
                {
                    pnl.BorderStyle = BorderStyle.Fixed3D;
                }
                else
                {
                    pnl.BorderStyle = BorderStyle.FixedSingle;
                }
            }
            // The tests run in order and the first match wins, and no panel name contains an
            // earlier word. pnlClrEleven, for example, falls through to the "Eleven" branch.
            if (thisPnl.Name.Contains("One"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "One";
            }
            else if (thisPnl.Name.Contains("Two"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Two";
            }
            else if (thisPnl.Name.Contains("Three"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Three";
            }
            else if (thisPnl.Name.Contains("Four"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Four";
            }
            else if (thisPnl.Name.Contains("Five"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Five";
            }
            else if (thisPnl.Name.Contains("Six"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Six";
            }
            else if (thisPnl.Name.Contains("Seven"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Seven";
            }
            else if (thisPnl.Name.Contains("Eight"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Eight";
            }
            else if (thisPnl.Name.Contains("Nine"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Nine";
            }
            else if (thisPnl.Name.Contains("Ten"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Ten";
            }
            else if (thisPnl.Name.Contains("Eleven"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Eleven";
            }
            else if (thisPnl.Name.Contains("Twelve"))
            {
                LastSelectedColor = m_SelectedColor;
                m_SelectedColor = "Twelve";
            }
            // Fires on every click, including a click on the swatch that is already selected.
            OnColorClicked(new ColorClickedEventArgs(m_SelectedColor));
        }

        /// <summary>
        /// Carries the selected word name, such as "Seven", to handlers.
        /// </summary>
        public class ColorClickedEventArgs : EventArgs
        {
            private string m_Color = "";
            public ColorClickedEventArgs(string color)
            {
                m_Color = color;
            }
            public string ColorSelected
            {
                get { return m_Color; }
            }
        }

        public delegate void ColorClickedEventHandler(object sender, ColorClickedEventArgs args);
        public event ColorClickedEventHandler ColorClickedEvent;

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        protected virtual void OnColorClicked(ColorClickedEventArgs e)
        {
            if (ColorClickedEvent != null)
                ColorClickedEvent(this, e);
        }
    }
}
