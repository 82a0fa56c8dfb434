/*
 * Tests check Form1 in two ways. One test starts the whole application through MyApplication.Main
 * and closes its main form from an Idle handler, so the message loop ends and Main returns. The
 * other tests show a bare Form1, set its text boxes and click its buttons to check what lands in
 * RichTextBox1. Test parallelization is turned off for the assembly, so these tests never run at
 * the same time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using text_expander.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace text_expander.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void MainRunsForm1AsMainFormUntilItCloses()
        {
            Form shown = null;
            int shutdowns = 0;
            // The handler stays attached to the static application object, so the count should be
            // exactly one once Main has returned.
            MyProject.Application.Shutdown += (sender, e) => shutdowns++;
            EventHandler idle = null;
            // Idle fires once the message loop is waiting. The handler first unsubscribes itself
            // so it runs only once. It then closes the first open form, which ends
            // Application.Run, or exits the thread when no form is open, so Main cannot hang.
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                shown = Application.OpenForms.Cast<Form>().FirstOrDefault();
                if (shown != null)
                {
                    shown.Close();
                }
                else
                {
                    Application.ExitThread();
                }
            };
            Application.Idle += idle;

            // This call blocks until the Idle handler has ended the message loop.
            MyApplication.Main(new string[0]);

            Assert.IsType<Form1>(shown);
            Assert.Equal("text expander", shown.Text);
            Assert.Equal(1, shutdowns);
        }

        [Fact]
        public void ExpandAppendsTheTextCountTimesAfterACarriageReturn()
        {
            using (var form = ShownForm())
            {
                form.TextBox1.Text = "ab";
                form.TextBox2.Text = "3";
                form.Button1.PerformClick();
                // Each click appends a carriage return and the text once per count, so "ab" with 3
                // gives three "\rab". The second click adds one more, which shows the box is added
                // to rather than replaced.
                Assert.Equal("\rab\rab\rab", form.RichTextBox1.Text);

                form.TextBox2.Text = "1";
                form.Button1.PerformClick();
                Assert.Equal("\rab\rab\rab\rab", form.RichTextBox1.Text);
            }
        }

        [Fact]
        public void ResetEmptiesTheLowerBox()
        {
            using (var form = ShownForm())
            {
                form.TextBox1.Text = "ab";
                form.TextBox2.Text = "2";
                form.Button1.PerformClick();
                form.Button2.PerformClick();
                Assert.Equal("", form.RichTextBox1.Text);
            }
        }

        [Fact]
        public void ExpandAppendsNothingForACountThatIsZeroOrNotANumber()
        {
            using (var form = ShownForm())
            {
                form.TextBox1.Text = "ab";
                form.TextBox2.Text = "0";
                form.Button1.PerformClick();
                // A count of 0 and a blank count both leave the box empty.
                Assert.Equal("", form.RichTextBox1.Text);

                form.TextBox2.Text = "";
                form.Button1.PerformClick();
                Assert.Equal("", form.RichTextBox1.Text);
            }
        }

        /// <summary>
        /// The form is shown because PerformClick does nothing for a button that cannot be
        /// selected, and a button on a hidden form cannot be. Callers dispose the form.
        /// </summary>
        private static Form1 ShownForm()
        {
            var form = new Form1();
            form.Show();
            return form;
        }
    }
}
