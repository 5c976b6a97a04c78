/*
 * Lets an administrator generate a batch of recharge codes for one agent. On load it fetches the
 * agent rows for the logged-in admin's ADM001 into adm02DTAll and binds them to a combo box that
 * filters as the user types. Committing a selection records that agent's ADM202 and ADM203.
 * Editing the price or rebate box recomputes the profit box. The generate button validates the
 * selection and the numeric fields, sends everything to Cd02Api.cd02_Insert, and closes the form
 * whether the call succeeds or fails.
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

namespace evrenia.From.admin.RechargeCard
{
    /// <summary>
    /// 生成充值码
    /// </summary>
    public partial class RechargeCardCreateForm : Form
    {
        /// <summary>
        /// Full, unfiltered agent table. Filtered views are copied from it and the selection lookup
        /// searches it, so it must be loaded before those handlers run.
        /// </summary>
        private DataTable adm02DTAll;

        /// <summary>
        /// ADM202 of the last committed selection. It stays null until a selection is made, which
        /// blocks generation.
        /// </summary>
        private string ADM202;

        /// <summary>
        /// ADM203 of the same row, looked up from adm02DTAll and sent alongside ADM202.
        /// </summary>
        private string ADM203;

        public RechargeCardCreateForm()
        {
            this.InitializeComponent();
        }

        public void adm02_queryByADM001()
        {
            //参数
            string paras = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "ADM001", Database.AdminLogin.ADM001 },
                { "checkAdm", Database.AdminLogin.getCheck() }
            });
            //调用webapi
            List<DataTable> ds = Adm02Api.adm02_queryByADM001(paras);
            // The first returned table carries a status row. Any code other than "0" shows the
            // message and closes the form, leaving adm02DTAll unset.
            if (ds[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ds[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            // The second table holds the agent rows; the combo box and the lookup use its display,
            // ADM202 and ADM203 columns.
            this.adm02DTAll = ds[1];
        }

        /// <summary>
        /// Returns a new table with dt's schema, holding copies of the rows whose display contains
        /// the text. When nothing matches it returns an empty table with the same columns rather
        /// than null, so the combo binding still works.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dt1 = new DataTable();
            // The typed text is escaped so it matches literally; for example "a%b" becomes
            // "a[%]b".
            DataRow[] drr = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            dt1 = dt.Clone();//克隆dt的架构，包括所有数据关系和约束。不克隆数据。的结构
            if (drr.Count() == 0)
            {
                return dt1;
            }
            else
            {
                // One buffer is reused for every row. Rows.Add copies its values, so overwriting
                // the buffer on the next pass leaves earlier rows intact.
                object[] obj = new object[dt1.Columns.Count];
                for (int i = 0; i < drr.Count(); i++)
                {
                    drr[i].ItemArray.CopyTo(obj, 0);
                    dt1.Rows.Add(obj);
                }
                return dt1;
            }
        }

        /// <summary>
        /// Escapes a value for a DataTable.Select LIKE pattern. Brackets, '*' and '%' are each
        /// wrapped in brackets, and a single quote is doubled, so "it's 5%" becomes "it''s 5[%]". A
        /// null value comes back as null.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            if (value == null)
            {
                return value;
            }
            StringBuilder sb = new StringBuilder(value.Length);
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

        /// <summary>
        /// Binding selects the first row, so SelectedIndex is reset to -1 afterwards; nothing
        /// counts as chosen until the user commits a selection.
        /// </summary>
        private void RechargeCardCreateForm_Load(object sender, EventArgs e)
        {
            //加载代理商数据表
            this.adm02_queryByADM001();
            //赋值给下拉框
            this.adm02Box.DataSource = this.adm02DTAll;
            // Built-in autocomplete is switched off; adm02Box_TextUpdate does the filtering
            // instead.
            this.adm02Box.AutoCompleteSource = AutoCompleteSource.None;
            this.adm02Box.AutoCompleteMode = AutoCompleteMode.None;
            this.adm02Box.DisplayMember = "display";
            this.adm02Box.ValueMember = "ADM202";
            //初始下拉框
            this.adm02Box.SelectedIndex = -1;
        }

        /// <summary>
        /// Rebinds the list to the filtered or the full table on each edit. Changing DataSource
        /// replaces the box's text, so the typed text is put back, the caret is moved to its end,
        /// and the list is dropped open to show the matches.
        /// </summary>
        private void adm02Box_TextUpdate(object sender, EventArgs e)
        {
            string text = this.adm02Box.Text.ToString();
            if (text != "")
            {
                this.adm02Box.DataSource = this.likeDisplay(this.adm02DTAll, text);
            }
            else
            {
                this.adm02Box.DataSource = this.adm02DTAll;
            }
            this.adm02Box.DisplayMember = "display";
            this.adm02Box.ValueMember = "ADM202";
            this.adm02Box.Text = text;
            this.adm02Box.SelectionStart = this.adm02Box.Text.Length;
            this.Cursor = Cursors.Default;
            this.adm02Box.DroppedDown = true;
        }

        /// <summary>
        /// Only a committed choice sets ADM202 and ADM203; typing, which re-filters the list,
        /// leaves them unchanged.
        /// </summary>
        private void adm02Box_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //更换选择项，同时记录代理商编号和名称
            if (this.adm02Box.SelectedValue != null)
            {
                if (this.adm02Box.SelectedValue.ToString() != "")
                {
                    this.ADM202 = adm02Box.SelectedValue.ToString();
                    // Searches the full table, doubling quotes for the filter expression. dr[0]
                    // finds the row because every bound view is copied from adm02DTAll.
                    DataRow[] dr = adm02DTAll.Select("ADM202 = '" + ADM202.Replace("'", "''") + "'");
                    this.ADM203 = dr[0]["ADM203"].ToString();
                }
            }
        }

        /// <summary>
        /// Profit = price minus rebate, for example 100 and 30 give 70. It is written only when
        /// both boxes hold text that RegexCheck.IsNumeric accepts; otherwise the previous profit
        /// stays shown.
        /// </summary>
        private void CCD204_TextChanged(object sender, EventArgs e)
        {
            if (this.CCD204.Text != "")
            {
                if (this.CCD205.Text != "")
                {
                    if (RegexCheck.IsNumeric(this.CCD204.Text) && RegexCheck.IsNumeric(this.CCD205.Text))
                    {
                        this.CCD206.Text = (int.Parse(this.CCD204.Text.ToString()) - int.Parse(this.CCD205.Text.ToString())).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Same calculation as CCD204_TextChanged, so editing either field updates the profit.
        /// </summary>
        private void CCD205_TextChanged(object sender, EventArgs e)
        {
            if (this.CCD204.Text != "")
            {
                if (this.CCD205.Text != "")
                {
                    if (RegexCheck.IsNumeric(this.CCD204.Text) && RegexCheck.IsNumeric(this.CCD205.Text))
                    {
                        this.CCD206.Text = (int.Parse(this.CCD204.Text.ToString()) - int.Parse(this.CCD205.Text.ToString())).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Checks stop at the first failure. The combo's SelectedValue must still equal the
        /// committed ADM202, so filtering to another row after committing is rejected. Face value,
        /// price and rebate must each be non-empty and numeric.
        /// </summary>
        private void but_add_Click(object sender, EventArgs e)
        {
            // The agent must be chosen from the list; typed text alone does not commit a selection.
            if (this.adm02Box.SelectedIndex < 0 || this.ADM202 == null || this.adm02Box.SelectedValue == null
                || this.adm02Box.SelectedValue.ToString() != this.ADM202)
            {
                MessageBox.Show("请选择代理商！");
                return;
            }
            if (this.CCD203.Text == "")
            {
                MessageBox.Show("面值（天数）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.CCD203.Text))
            {
                MessageBox.Show("面值（天数）必须是数字！");
                return;
            }
            if (this.CCD204.Text == "")
            {
                MessageBox.Show("价格（定价）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.CCD204.Text))
            {
                MessageBox.Show("价格（定价）必须是数字！");
                return;
            }
            if (this.CCD205.Text == "")
            {
                MessageBox.Show("代理商返点（金额）不能为空！");
                return;
            }
            if (!RegexCheck.IsNumeric(this.CCD205.Text))
            {
                MessageBox.Show("代理商返点（金额）必须是数字！");
                return;
            }
            // Disabled before the call and not re-enabled, because the form closes on both
            // outcomes.
            but_add.Enabled = false;

            List<DataTable> tables = Cd02Api.cd02_Insert(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                    { "ADM001", Database.AdminLogin.ADM001 },
                    { "ADM202", ADM202 },
                    { "ADM203", ADM203 },
                    { "CCD203", this.CCD203.Text },
                    { "CCD204", this.CCD204.Text },
                    { "CCD205", this.CCD205.Text },
                    { "CCD206", CCD206.Text },
                    { "Number", this.Number.Text },
                    { "checkAdm", Database.AdminLogin.getCheck() }
                }));
            // A code other than "0" in the first table shows the server message. Either way the
            // form then closes, so another batch needs a new form.
            if (tables[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(tables[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            MessageBox.Show("生成充值码完成！");
            Close();
        }
    }
}
