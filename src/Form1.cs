using System;
using System.Windows.Forms;

namespace NSFtoMBOXConverter
{
    public partial class Form1 : Form
    {
        
        /// <summary>
        /// Clicking this label has the system open the address passed to Process.Start; the handler
        /// does not wait for it.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://donate.example/author");

        }

        /// <summary>
        /// Opens the same address as the first link label.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://donate.example/author");
        }

        private void linkLabel3_LinkClicked(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://donate.example/contributor");
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, never from
            // the finalizer path, and is skipped when null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
