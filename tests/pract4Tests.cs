/*
 * Drives the pract4 window's controls in code and checks what they change or report. xUnit builds
 * a fresh instance per test, so each test gets its own shown form, disposed afterwards.
 * MessageShownBy captures a modal box's text by letting a timer close the box from inside its
 * message loop.
 */
namespace WindowsApplication1.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class pract4Tests : IDisposable
    {
        private readonly pract4 form = new pract4();

        public pract4Tests()
        {
            // Showing the form raises its Load event, which the item-count tests depend on.
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searching with true reaches controls inside the group boxes; Single throws when the
            // name matches none or several.
            return (T) this.form.Controls.Find(name, true).Single();
        }

        // The box is modal: a timer, run by its message loop, reads the text that Mono's box keeps in msgbox_text and presses OK.
        private static string MessageShownBy(Action choose)
        {
            string text = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Any open form that is not pract4 is taken to be the message box.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is pract4));
                if (box != null)
                {
                    timer.Stop();
                    text = (string) box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    // Clicking the box's only button closes it, ending its loop so that choose
                    // returns.
                    box.Controls.OfType<Button>().Single().PerformClick();
                }
            };
            timer.Start();
            // Blocks until the box is closed; if no box ever appears, text stays null.
            choose();
            timer.Dispose();
            return text;
        }

        [Fact]
        public void WindowOpensWithItsSixGroupBoxes()
        {
            Assert.True(this.form.Visible);
            Assert.Equal("pract4", this.form.Text);
            Assert.Equal(6, this.form.Controls.OfType<GroupBox>().Count());
        }

        [Fact]
        public void LoadAppendsSevenItemsToListBox1AndComboBox1()
        {
            // Fourteen means the seven items added at load sit after seven already in each
            // control.
            Assert.Equal(14, this.Find<ListBox>("ListBox1").Items.Count);
            Assert.Equal(14, this.Find<ComboBox>("ComboBox1").Items.Count);
        }

        [Fact]
        public void ChoosingInListBox1ShowsTheItem()
        {
            ListBox list = this.Find<ListBox>("ListBox1");
            Assert.Equal("รายการที่เลือกจาก List : การตลาด", MessageShownBy(() => list.SelectedIndex = 2));
        }

        [Fact]
        public void ChoosingInComboBox1ShowsTheItem()
        {
            ComboBox combo = this.Find<ComboBox>("ComboBox1");
            Assert.Equal("รายการที่เลือกจาก Combo : การบัญชี", MessageShownBy(() => combo.SelectedIndex = 13));
        }

        [Fact]
        public void ListBox2WritesEverySelectedItemAtEachChange()
        {
            ListBox list = this.Find<ListBox>("ListBox2");
            TextWriter console = Console.Out;
            StringWriter written = new StringWriter();
            Console.SetOut(written);
            try
            {
                list.SetSelected(1, true);
                list.SetSelected(4, true);
            }
            finally
            {
                // Restoring the original writer in finally means a failed selection never leaves
                // later output captured.
                Console.SetOut(console);
            }
            // Selecting index 1 writes Two; then selecting index 4 writes both selected items, Two
            // and Five, giving three lines.
            Assert.Equal(new[] { "Two", "Two", "Five" }, written.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Theory]
        [InlineData("ComboBox2", ComboBoxStyle.DropDown, ComboBoxStyle.Simple)]
        [InlineData("ComboBox3", ComboBoxStyle.Simple, ComboBoxStyle.DropDown)]
        [InlineData("ComboBox4", ComboBoxStyle.DropDown, ComboBoxStyle.DropDownList)]
        public void ChoosingInStyleComboSetsItsStyle(string name, ComboBoxStyle before, ComboBoxStyle after)
        {
            ComboBox combo = this.Find<ComboBox>(name);
            // A starting style unlike the expected one makes the change from choosing an item
            // visible.
            combo.DropDownStyle = before;
            combo.SelectedIndex = 3;
            Assert.Equal(after, combo.DropDownStyle);
        }
    }
}
