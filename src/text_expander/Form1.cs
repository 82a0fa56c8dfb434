/*
 * Repeats the first text box's text into the rich text box as many times as the second box says,
 * and the reset button empties it; the designer's control properties hook up these handlers.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace text_expander
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            //text input
        }

        private void Label2_Click(object sender, EventArgs e)
        {
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
            //text input
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only a numeric count does anything, and zero or less adds nothing; each pass appends a
        /// carriage return and then the text, so "3" adds three lines and later clicks add to
        /// earlier output.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            //expanding the text
            if (Information.IsNumeric(TextBox2.Text))
                for (int p = 1; p <= Conversions.ToInteger(TextBox2.Text); p++)
                    RichTextBox1.Text = RichTextBox1.Text + '\r' + TextBox1.Text;
        }

        //clear
        private void Button2_Click(object sender, EventArgs e)
        {
            // Setting null leaves the box empty.
            RichTextBox1.Text = null;
        }
    }
}
