/*
 * Event handlers for the pract4 demo form, wired up by the designer's property setters. The two
 * single-choice lists show the picked text in a message box. The multi-select list echoes its
 * whole selection to the console. Load appends seven more entries to ListBox1 and ComboBox1, after
 * the items the designer added.
 */
namespace WindowsApplication1
{
    using Microsoft.VisualBasic;
    using System;
    using System.Windows.Forms;

    public partial class pract4 : Form
    {
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ComboBox1.Text is the current selection's text, so the message names the chosen
            // entry.
            Interaction.MsgBox("รายการที่เลือกจาก Combo : " + this.ComboBox1.Text);
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This reassigns the style InitializeComponent already gave the box, so the visible
            // style does not change.
            this.ComboBox2.DropDownStyle = ComboBoxStyle.Simple;
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ComboBox3.DropDownStyle = ComboBoxStyle.DropDown;
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Interaction.MsgBox("รายการที่เลือกจาก List : " + this.ListBox1.Text);
        }

        private void ListBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ListBox2 uses MultiSimple, so this fires on every toggle and prints the full current
            // selection each time. Picking One and then Three prints One, then One and Three.
            for (int i = 0; i < this.ListBox2.SelectedItems.Count; i++)
            {
                Console.WriteLine(this.ListBox2.SelectedItems[i]);
            }
        }

        private void pract4_Load(object sender, EventArgs e)
        {
            // These appends follow the designer's seven items, so each list ends with fourteen
            // entries.
            this.ListBox1.Items.Add("คอมพิวเตอร์ธุรกิจ");
            this.ListBox1.Items.Add("การเงินเเละการธนาคาร");
            this.ListBox1.Items.Add("การตลาด");
            this.ListBox1.Items.Add("การจัดการ");
            this.ListBox1.Items.Add("การจัดการอุตสาหกรรม");
            this.ListBox1.Items.Add("นิเทศสาสตร์ธุรกิจ");
            this.ListBox1.Items.Add("การบัญชี");
            this.ComboBox1.Items.Add("คอมพิวเตอร์ธุรกิจ");
            this.ComboBox1.Items.Add("การเงินเเละการธนาคาร");
            this.ComboBox1.Items.Add("การตลาด");
            this.ComboBox1.Items.Add("การจัดการ");
            this.ComboBox1.Items.Add("การจัดการอุตสาหกรรม");
            this.ComboBox1.Items.Add("นิเทศสาสตร์ธุรกิจ");
            this.ComboBox1.Items.Add("การบัญชี");
        }
    }
}
