/*
 * Lets an administrator generate recharge codes. On load it fetches every row available to the
 * logged-in admin into adm02DTAll and binds it to a combo box that re-filters on each keystroke
 * through a LIKE query on the display column. Committing a choice stores its ADM202 and ADM203,
 * and CCD406 is kept as CCD404 minus CCD405. The add button checks the selection and the numeric
 * fields, then sends one cd04_Insert request and closes the form. Both server calls report their
 * status in the first returned table, and a code other than "0" shows the message and closes the
 * form.
 */
using evrenia.tools;
using evrenia.WebApi.adm;
using evrenia.WebApi.cd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static evrenia.Database;

namespace App.From.admin.Voucher
{
    /// <summary>
    /// 生成充值码
    /// </summary>
    public partial class VoucherGenerateForm : Form
    {
        /// <summary>
        /// Full unfiltered list. Every filtered copy is built from it, and it is bound again when
        /// the box text is cleared.
        /// </summary>
        private DataTable adm02DTAll;

        /// <summary>
        /// Set only in adm02Box_SelectionChangeCommitted. It stays null until the user commits a
        /// choice, and but_add_Click rejects that case.
        /// </summary>
        private string ADM202;

        private string ADM203;

        public VoucherGenerateForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called from the Load handler before binding. On a non-"0" code it closes the form and
        /// returns without setting adm02DTAll; otherwise the second returned table becomes the
        /// list.
        /// </summary>
        public void adm02_queryByADM001()
        {
            Dictionary<string, object> reqmap = new Dictionary<string, object> {
                {"ADM001",AdminLogin.ADM001 },
                {"checkAdm",AdminLogin.getCheck()}
            };
            List<DataTable> getJDT = Adm02Api.adm02_queryByADM001(JsonDTB.SerializeDictionaryToJsonString(reqmap));
            if (getJDT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(getJDT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            this.adm02DTAll = getJDT[1];
        }

        /// <summary>
        /// Escapes text for a DataTable.Select LIKE pattern by wrapping wildcard and bracket
        /// characters in brackets and doubling single quotes, e.g. a%b'c becomes a[%]b''c.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private DataTable likeDisplay(DataTable dt, string display)
        {
            // Substring match on the display column. Typing "12" keeps every row whose display
            // text contains "12".
            DataRow[] source = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the schema. The source rows already belong to dt and cannot be
            // added to another table, so their values are copied through a reused buffer into new
            // rows.
            DataTable nowDT = dt.Clone();
            Object[] ObjectArray = new Object[nowDT.Columns.Count];
            for (int i = 0; i < source.Count(); i++)
            {
                source[i].ItemArray.CopyTo(ObjectArray, 0);
                nowDT.Rows.Add(ObjectArray);
            }
            return nowDT;
        }

        private void VoucherGenerateForm_Load(object sender, EventArgs e)
        {
            this.adm02_queryByADM001();
            this.adm02Box.DataSource = this.adm02DTAll;
            this.adm02Box.AutoCompleteSource = AutoCompleteSource.None;//必须要设置否则不能实时筛选
            this.adm02Box.AutoCompleteMode = AutoCompleteMode.None;//必须要设置否则不能实时筛选
            this.adm02Box.DisplayMember = "display";//显示号码文本
            this.adm02Box.ValueMember = "ADM202";//获取号码编码 存id
            // No item is preselected, so the user must commit a choice before ADM202 is set.
            this.adm02Box.SelectedIndex = -1;
        }

        private void adm02Box_TextUpdate(object sender, EventArgs e)
        {
            // Keep the typed text, because rebinding the DataSource below can replace the box text
            // and selection.
            String ff = this.adm02Box.Text.ToString();
            if (ff != "")
            {
                // Each keystroke binds a fresh filtered copy, and the full table is never
                // modified.
                this.adm02Box.DataSource = likeDisplay(this.adm02DTAll, ff);
            }
            else
            {
                this.adm02Box.DataSource = this.adm02DTAll;
            }
            // The members are set again after every rebinding so the box keeps showing display and
            // returning ADM202.
            this.adm02Box.DisplayMember = "display";
            this.adm02Box.ValueMember = "ADM202";
            // The typed text is put back and the caret moved to its end so typing continues, then
            // the list is dropped down to show the matches.
            this.adm02Box.Text = ff;
            this.adm02Box.SelectionStart = this.adm02Box.Text.Length;
            this.Cursor = Cursors.Default;
            this.adm02Box.DroppedDown = true;
        }

        private void adm02Box_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //更换选择项，同时记录代理商编号和名称
            if (this.adm02Box.SelectedValue != null && this.adm02Box.SelectedValue.ToString() != "")
            {
                this.ADM202 = this.adm02Box.SelectedValue.ToString();
                // Looks up the name in the full table, not the filtered copy, escaping quotes in
                // the id. Index 0 relies on the value having come from that table.
                DataRow[] lookADM202 = this.adm02DTAll.Select("ADM202 = '" + ADM202.Replace("'", "''") + "'");
                this.ADM203 = lookADM202[0]["ADM203"].ToString();
            }
        }

        /// <summary>
        /// 利润 = 定价 - 代理商返点, recomputed when both are numeric.
        /// </summary>
        private void CCD404_TextChanged(object sender, EventArgs e)
        {
            // Recomputes only when both fields are non-empty and numeric; otherwise CCD406 keeps
            // its last value. For example, 100 and 30 give 70.
            if (this.CCD404.Text != "" && this.CCD405.Text != "" && RegexCheck.IsNumeric(this.CCD404.Text) && RegexCheck.IsNumeric(this.CCD405.Text))
            {
                this.CCD406.Text = (int.Parse(this.CCD404.Text.ToString()) - int.Parse(this.CCD405.Text.ToString())).ToString();
            }
        }

        private void but_add_Click(object sender, EventArgs e)
        {
            // Beyond requiring a selection, the committed ADM202 must still equal the current
            // SelectedValue, so a selection lost by later typing and re-filtering forces the user
            // to choose again.
            if (this.adm02Box.SelectedIndex < 0 || this.ADM202 == null || this.adm02Box.SelectedValue == null
                || this.adm02Box.SelectedValue.ToString() != this.ADM202)
            {
                MessageBox.Show("请选择代理商！");
                return;
            }
            if (this.CCD403.Text == "")
            {
                MessageBox.Show("面值（天数）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.CCD403.Text))
            {
                MessageBox.Show("面值（天数）必须是数字！");
                return;
            }
            if (this.CCD404.Text == "")
            {
                MessageBox.Show("价格（定价）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.CCD404.Text))
            {
                MessageBox.Show("价格（定价）必须是数字！");
                return;
            }
            if (this.CCD405.Text == "")
            {
                MessageBox.Show("代理商返点（金额）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.CCD405.Text))
            {
                MessageBox.Show("代理商返点（金额）必须是数字！");
                return;
            }
            // Disabled to block a second submit. It is not re-enabled because the form closes on
            // both outcomes.
            but_add.Enabled = false;
            // CCD406 and Number are sent as typed, without the checks applied above.
            Dictionary<string, object> reqmap = new Dictionary<string, object> {
                {"ADM001",AdminLogin.ADM001 },
                {"ADM202",this.ADM202 },
                {"ADM203",this.ADM203 },
                {"CCD403",this.CCD403.Text },
                {"CCD404",this.CCD404.Text },
                {"CCD405",this.CCD405.Text },
                {"CCD406",this.CCD406.Text },
                {"Number",this.Number.Text },
                {"checkAdm",AdminLogin.getCheck()}
            };
            List<DataTable> getJDT = Cd04Api.cd04_Insert(JsonDTB.SerializeDictionaryToJsonString(reqmap));
            if (getJDT[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(getJDT[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            MessageBox.Show("生成充值码完成！");
            this.Close();
        }
    }
}
