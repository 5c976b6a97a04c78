/*
 * Splits a hyphen-joined location code into four editable boxes (area, bin, shelf, level) and, on
 * OK, joins them back with hyphens and passes the result to TransfEventAAD210 handlers before
 * closing. Each part must be non-empty and contain no "-", so the joined string always splits back
 * into the same four parts.
 */
using System;
using System.Windows.Forms;

namespace App.From.Purchasing.GoodsReceipt
{
    public delegate void TransfDelegateAAD210(string AAD210);

    public partial class LocationPicker : Form
    {
        /// <summary>
        /// Raised only after all four boxes pass validation, with the rebuilt code as its argument.
        /// </summary>
        public event TransfDelegateAAD210 TransfEventAAD210;

        public LocationPicker(string AAD210)
        {
            InitializeComponent();
            // Runs after InitializeComponent because the text boxes it fills are created there.
            setAAD210(AAD210);
        }

        private void setAAD210(string AAD210)
        {
            // For example, "A1-03-B-2" gives four parts; "A1-03" fills only area and bin and
            // leaves shelf and level empty; parts beyond the fourth are ignored.
            string[] arrAAD210 = AAD210.Split(new string[] { "-" }, StringSplitOptions.None);

            areaTextBox.Text = arrAAD210.Length >= 1 ? arrAAD210[0] : "";
            binTextBox.Text = arrAAD210.Length >= 2 ? arrAAD210[1] : "";
            shelfTextBox.Text = arrAAD210.Length >= 3 ? arrAAD210[2] : "";
            levelTextBox.Text = arrAAD210.Length >= 4 ? arrAAD210[3] : "";
        }

        private void but_OK_Click(object sender, EventArgs e)
        {
            // Boxes are checked in order; the first empty or hyphenated one shows its message and
            // leaves the form open with nothing raised.
            if (areaTextBox.Text == "")
            {
                MessageBox.Show("请输入库区编号");
                return;
            }
            else if (areaTextBox.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("库区不能输入包含：“-”");
                return;
            }

            if (binTextBox.Text == "")
            {
                MessageBox.Show("请输入库位编号");
                return;
            }
            else if (binTextBox.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("库位编号不能输入包含：“-”");
                return;
            }

            if (shelfTextBox.Text == "")
            {
                MessageBox.Show("请输入货架编号");
                return;
            }
            else if (shelfTextBox.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("货架编号不能输入包含：“-”");
                return;
            }

            if (levelTextBox.Text == "")
            {
                MessageBox.Show("请输入货架层");
                return;
            }
            else if (levelTextBox.Text.IndexOf("-") >= 0)
            {
                MessageBox.Show("货架层不能输入包含：“-”");
                return;
            }

            // All four parts are non-empty here, so none is dropped: area "A1", bin "03", shelf
            // "B", level "2" give "A1-03-B-2" with no trailing hyphen.
            TransfEventAAD210((areaTextBox.Text == "" ? "" : areaTextBox.Text + "-") +
                              (binTextBox.Text == "" ? "" : binTextBox.Text + "-") +
                              (shelfTextBox.Text == "" ? "" : shelfTextBox.Text + "-") +
                              (levelTextBox.Text == "" ? "" : levelTextBox.Text));
            // Closes only after the handlers have run.
            this.Close();
        }
    }
}
