/*
 * Checks that Form1 opens with images on its toolbar controls, that Button2 can open Dialog1 again
 * after it was closed, and that Button3 ends the program's message loop.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    public class FormTests
    {
        [Fact]
        public void WindowOpensWithItsToolbarImages()
        {
            using (var form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(form.Visible);
                foreach (Control control in form.Panel1.Controls)
                {
                    if (control is Button || control == form.Panel2 || control == form.Panel3)
                    {
                        Assert.NotNull(control.BackgroundImage);
                    }
                }
            }
        }

        [Fact]
        public void Button2OpensDialog1AgainAfterItWasClosed()
        {
            using (var form = new Form1())
            {
                form.Show();
                form.Button2.PerformClick();
                Dialog1 first = My.MyProject.Forms.Dialog1;
                Assert.True(first.Visible);
                first.OK_Button.PerformClick();
                Assert.Equal(DialogResult.OK, first.DialogResult);
                // Closing the shown dialog disposes it, so the next click must give a new Dialog1
                // rather than the disposed one.
                Assert.True(first.IsDisposed);

                form.Button2.PerformClick();
                Dialog1 second = My.MyProject.Forms.Dialog1;
                Assert.NotSame(first, second);
                Assert.True(second.Visible);
                second.Cancel_Button.PerformClick();
                Assert.Equal(DialogResult.Cancel, second.DialogResult);
                Assert.True(second.IsDisposed);
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            Form1 form = null;
            // Application.Run gets its own thread so the test can wait for it to return, with a
            // 30-second limit on Join.
            var program = new Thread(() =>
            {
                form = new Form1();
                form.Shown += (sender, e) => form.Button3.PerformClick();
                Application.Run(form);
            });
            program.Start();
            Assert.True(program.Join(30000), "Application.Run did not return");
            Assert.True(form.IsDisposed);
        }
    }
}
