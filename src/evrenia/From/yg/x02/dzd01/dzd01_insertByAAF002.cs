/*
 * Settles a repair order. The constructor copies the caller's values into read-only boxes. Load
 * fetches the payment-method table into the combo box, and typing in the box filters that table.
 * Committing a choice copies that method's AAB702–AAB705 columns into SSK010, SSK011, SSK012 and
 * SSK013. Leaving SSK005 recomputes SSK006 as AAF015 minus SSK005. The settle button checks the
 * inputs, sends every field as JSON to Dzd01Api and shows the reply, and the print button opens
 * RepairOrderPrintForm for the order number in AAF002.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.tools;
using evrenia.WebApi.dzd;
using evrenia.Report.wxd;
using evrenia.WebApi.ab;

namespace evrenia.From.yg.x02.dzd01
{
    public partial class Dzd01_insertByAAF002 : Form
    {
        /// <summary>
        /// Full, unfiltered payment-method table. The combo box may be bound to a filtered copy,
        /// but lookups by AAB702 always search this table.
        /// </summary>
        private DataTable Ab07DTAll;
        /// <summary>
        /// Has no text box. It is set only when a payment method is committed, so it is sent as
        /// null if none was chosen.
        /// </summary>
        private string SSK011 = null;
        public Dzd01_insertByAAF002(
            string AAF002,
            string AAF011,
            string AAF012,
            string AAF005,
            string AAF004,
            string AAF003,
            string AAF018,
            string AAF007,
            string AAF015,
            string AAF022,
            string AAF023
            )
        {
            InitializeComponent();
            this.AAF002.Text = AAF002;
            this.DZD004.Text = AAF011;
            this.AAF012.Text = AAF012;
            this.AAF005.Text = AAF005;
            this.AAF004.Text = AAF004;
            this.AAF003.Text = AAF003;
            this.AAF018.Text = AAF018;
            this.AAF007.Text = AAF007;
            this.AAF015.Text = AAF015;
            this.AAF022.Text = AAF022;
            this.AAF023.Text = AAF023;
            // Received starts equal to the total and the discount at "0", so settling without
            // edits sends the full amount with no discount.
            this.SSK005.Text = AAF015;
            this.SSK006.Text = "0";
        }
        private void ab07_QueryByAAA001()
        {
            System.Collections.Generic.Dictionary<string, object> Args = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"AAA001", Database.UserLogin.AAA001},
                {"check", Database.UserLogin.getCheck()}
            };
            string argsjson = JsonDTB.SerializeDictionaryToJsonString(Args);

            System.Collections.Generic.List<System.Data.DataTable> DTs = Ab07Api.ab07_QueryByAAA001(argsjson);
            // The first table's first row carries a status code. Any code other than "0" shows its
            // message and closes the form.
            if (DTs[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DTs[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab07DTAll = DTs[1];
        }
        /// <summary>
        /// Escapes text for a DataTable.Select LIKE pattern. Bracketing makes [, ], * and %
        /// literal, and a quote is doubled so it cannot end the string. Example: "50%" becomes
        /// "50[%]" and "O'Neil" becomes "O''Neil".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }
        private DataTable likeDisplay(DataTable dt, String display)
        {
            DataTable dtnew = new DataTable();
            DataRow[] ds = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the columns, so an empty result is still bindable with the same
            // display and AAB702 members.
            dtnew = dt.Clone();
            if (ds.Count() == 0)
            {
                return dtnew;
            }

            String s = ds[0]["display"].ToString();
            object[] objs = new object[dtnew.Columns.Count];
            for (int i = 0; i < ds.Count(); i++)
            {
                // Rows.Add builds a new row from the array's values, so objs can be reused on
                // every pass and the result shares no rows with the source.
                ds[i].ItemArray.CopyTo(objs, 0);
                //显示
                dtnew.Rows.Add(objs);

            }
            return dtnew;
        }

        private void Dzd01_insertByAAF002_Load(object sender, EventArgs e)
        {
            ab07_QueryByAAA001();
            this.Ab07_ComboBox.DataSource = this.Ab07DTAll;
            this.Ab07_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab07_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.ValueMember = "AAB702";
            // Starts with nothing selected, so SSK010 stays empty until the user commits a method,
            // which but_js_Click requires.
            this.Ab07_ComboBox.SelectedIndex = -1;
            this.SSK003.Text = Database.UserLogin.AAA203;
            this.SSK009.Text = Database.UserLogin.AAA202;
            this.SSK004.Value = DateTime.Now;

        }

        private void SSK005_Leave(object sender, EventArgs e)
        {
            // Example: total 1200 and received 1150 give a discount of "50". A blank or
            // non-numeric entry leaves the old discount in place.
            if (this.SSK005.Text != "")
            {
                if(RegexCheck.IsDecimals(this.SSK005.Text))
                {
                    this.SSK006.Text = (Convert.ToDecimal(this.AAF015.Text) - Convert.ToDecimal(this.SSK005.Text)).ToString();
                }else{
                    System.Windows.Forms.MessageBox.Show("实收金额输入错误！");
                }
            }
        }
        private void but_js_Click(object sender, EventArgs e)
        {
            string codes = "";
            if (this.SSK005.Text == "")
            {
                MessageBox.Show("实收金额不能为空！");
                return;
            }
            if (!RegexCheck.IsDecimals(this.SSK005.Text))
            {
                MessageBox.Show("实收金额输入错误！");
                return;
            }
            if (this.AAF026.Text == "")
            {
                MessageBox.Show("提车人不能为空！");
                return;
            }
            // SSK010 is filled only by a committed selection and cleared on every keystroke in the
            // combo box, so typed text alone does not pass.
            if (this.SSK010.Text == "")
            {
                MessageBox.Show("请选择付款方式！");
                return;
            }

            // Disabled before the request so a second click cannot submit twice. It is re-enabled
            // only when the reply's codes value is not "NOERROR".
            this.but_js.Enabled = false;

            Dictionary<string, object> Args = new Dictionary<string, object>()
            {
                {"AAA001", Database.UserLogin.AAA001},
                {"AAF002", this.AAF002.Text},
                {"SSK005", this.SSK005.Text},
                {"SSK006", this.SSK006.Text},
                {"SSK003", this.SSK003.Text},
                {"SSK008", this.SSK008.Text==""?null:this.SSK008.Text},
                {"DZD004", this.DZD004.Text},
                {"SSK004", this.SSK004.Text},
                {"AAF026", this.AAF026.Text},
                {"SSK009", this.SSK009.Text},
                {"SSK010", this.SSK010.Text},
                {"SSK011", this.SSK011},
                {"SSK012", this.SSK012.Text},
                {"SSK013", this.SSK013.Text},
                {"check", Database.UserLogin.getCheck()}
            };
            string argsjson = JsonDTB.SerializeDictionaryToJsonString(Args);

          
            List<DataTable> DTs = Dzd01Api.dzd01_insertByAAF002(argsjson);
            if (DTs[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(DTs[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable Alldt = DTs[1];
            codes = Alldt.Rows[0]["codes"].ToString();
            string message = Alldt.Rows[0]["message"].ToString();
            // Business result from the second table. The message is shown whether or not it
            // succeeded.
            if (codes != "NOERROR")
            {
                Application.DoEvents();
                this.but_js.Enabled = true;
            }
            MessageBox.Show(message);
        }

        private void but_Print_Click(object sender, EventArgs e)
        {
            RepairOrderPrintForm cs = new RepairOrderPrintForm(this.AAF002.Text);
            cs.StartPosition = FormStartPosition.CenterScreen;
            cs.ShowDialog();

        }

        private void Ab07_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Any edit drops the previous choice, so settling needs a fresh selection.
            this.SSK010.Text = "";
            //Auto complete
            string typedText = this.Ab07_ComboBox.Text.ToString();
            if (typedText != "")
            {
                // Example: typing "ca" rebinds the list to rows whose display contains "ca".
                // Clearing the text restores the full table.
                this.Ab07_ComboBox.DataSource = this.likeDisplay(this.Ab07DTAll, typedText);
            }
            else
            {
                this.Ab07_ComboBox.DataSource = this.Ab07DTAll;

            }

            this.Ab07_ComboBox.DisplayMember = "display";
            this.Ab07_ComboBox.ValueMember = "AAB702";
            // Rebinding DataSource changes the box's text, so the typed text is put back and the
            // caret moved to its end before the list is dropped down.
            this.Ab07_ComboBox.Text = typedText;
            this.Ab07_ComboBox.SelectionStart = this.Ab07_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            this.Ab07_ComboBox.DroppedDown = true;
        }

        private void Ab07_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.Ab07_ComboBox.SelectedValue != null && this.Ab07_ComboBox.SelectedValue.ToString() != "")
            {
                string AAB702 = this.Ab07_ComboBox.SelectedValue.ToString();
                // Searches the full table, not the filtered source, with quotes in the value
                // doubled so the filter string stays well formed.
                DataRow[] row = this.Ab07DTAll.Select("AAB702 = '" + AAB702.Replace("'", "''") + "'");
                this.SSK010.Text = row[0]["AAB702"].ToString();
                SSK011 = row[0]["AAB703"].ToString();
                this.SSK012.Text = row[0]["AAB704"].ToString();
                this.SSK013.Text = row[0]["AAB705"].ToString();
            }
        }
    }
}
