/*
 * Lets the user pick parts for one repair order and one repair item, edit their price and
 * quantity, and save them. On load it fetches the storeroom list, the order's vehicle data and the
 * lines already saved. It fetches the parts catalogue at once only when ab06Count is 0. The left
 * grid (Ab02GridView) lists catalogue parts and the right grid (Ad01GridView) holds the chosen
 * lines, with the user-add placeholder row kept last. Every server call returns a list of tables
 * whose first row carries "code" and "message"; any code other than "0" shows the message and
 * closes the form. Back and finish call save first and go on only when saveSucceeded was set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.af;
using evrenia.WebApi.ab;
using evrenia.WebApi.ad;
using evrenia.From.xlc.BasicInformation.Accessories;
using evrenia.Models;
using static evrenia.WebApi.af.Af01Api;
using static evrenia.WebApi.ab.Ab06Api;
using static evrenia.WebApi.ab.Ab02Api;
using static evrenia.WebApi.ad.Ad01Api;
namespace App.From.Maintenance.Posted
{
    public partial class RepairPartsForm : Form
    {
        #region 变量     
        /// <summary>
        /// Repair item key sent with every load and save; replaced when another item is picked in
        /// but_select_Click.
        /// </summary>
        private string AAW002;
        /// <summary>
        /// Count read from the repair order; above 0 means a storeroom must be chosen before the
        /// catalogue can be queried.
        /// </summary>
        private int ab06Count;
        /// <summary>
        /// AAF027 holds the combobox value (AAB602) of the chosen storeroom and AAF028 its AAB603
        /// column; AAF027 is null when none is set.
        /// </summary>
        private string AAF027;
        private string AAF028;
        /// <summary>
        /// Full storeroom table; filtered copies are bound while typing, but selection lookups
        /// always use this one.
        /// </summary>
        private DataTable Ab06DTAll;
        /// <summary>
        /// Reset to false at the start of each save and set to true only after the server accepts
        /// it.
        /// </summary>
        private bool saveSucceeded;
        #endregion
        public RepairPartsForm(string AAF002, string AAW002, string AAW003)
        {
            InitializeComponent();
            this.AAF002.Text = AAF002;
            this.AAW002 = AAW002;
            this.AAW003.Text = AAW003;
        }
        #region 方法
        /// <summary>
        /// Loads the storerooms for the current user into Ab06DTAll.
        /// </summary>
        private void ab06_QueryByAAA001()
        {
            List<DataTable> dtAll = Ab06Api.ab06_QueryByAAA001(
                JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                { "AAA001", UserLogin.AAA001 },
                { "check", UserLogin.getCheck() }
                }));
            // A failed call leaves Ab06DTAll unassigned and closes the form.
            if (dtAll[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtAll[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab06DTAll = dtAll[1];
        }
        /// <summary>
        /// Returns a new table with dt's columns holding only the rows whose display text contains
        /// the given text; with no match it is empty but keeps its columns.
        /// </summary>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dts = new DataTable();
            // Single quotes are doubled so typed text cannot break the DataTable filter
            // expression.
            DataRow[] datarows = dt.Select("display LIKE '%" + display.Replace("'", "''") + "%'");
            // Clone copies only the schema, so matching rows are added by value below.
            dts = dt.Clone();
            if (datarows.Count()>0)
            {
                string datastr = datarows[0]["display"].ToString();
                object[] values = new object[dts.Columns.Count];
                for (int i = 0; i < datarows.Count(); i++)
                {
                    // The values are copied into a reused array, because a DataRow cannot belong
                    // to two tables.
                    datarows[i].ItemArray.CopyTo(values, 0);
                    dts.Rows.Add(values);
                }
                
            }
            return dts;
        }
        /// <summary>
        /// Fills the read-only vehicle fields and the storeroom state from the repair order; does
        /// nothing when no order number was passed in.
        /// </summary>
        private void af01_QbyAAF002()
        {
            if (AAF002.Text == "")
            {
                return;
            }
            List<DataTable> dtAll = Af01Api.af01_QbyAAF002(
                JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
                {
                { "AAA001", UserLogin.AAA001 },
                { "AAF002", AAF002.Text },
                { "check", UserLogin.getCheck() }
                }));
            if (dtAll[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtAll[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = dtAll[1];
            AAF007.Text = dt.Rows[0]["AAF007"].ToString();
            AAF008.Text = dt.Rows[0]["AAF008"].ToString();
            AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            AAF004.Text = dt.Rows[0]["AAF004"].ToString();
            // int.Parse throws if the server sends anything but an integer here.
            ab06Count = int.Parse(dt.Rows[0]["ab06Count"].ToString());
            // Shows the stored storeroom as plain text; no list item is selected, so SelectedValue
            // stays empty until the user picks one.
            Ab06_ComboBox.Text = dt.Rows[0]["AAF028"].ToString();
            // An empty string is stored as null so the query click handler and the catalogue query
            // treat it as "no storeroom".
            AAF027 = dt.Rows[0]["AAF027"].ToString()==""? null: dt.Rows[0]["AAF027"].ToString();
            AAF028 = dt.Rows[0]["AAF028"].ToString();
            
        }
        /// <summary>
        /// Queries the catalogue by part name, or every part when the name box is empty, limited to
        /// the storeroom in AAF027.
        /// </summary>
        public void ab02_QueryByAAB203ForAd01()
        {
            string jsonData = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
            {
                { "AAA001", UserLogin.AAA001 },
                { "AAB203", Q_AAB203.Text==""?null:Q_AAB203.Text },
                { "KKC003", AAF027 },
                { "check", UserLogin.getCheck() }
            });
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            List<DataTable> dtAll = Ab02Api.ab02_QueryByAAB203ForAd01(jsonData);
            if (dtAll[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtAll[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab02GridView.DataSource = dtAll[1];
        }
        /// <summary>
        /// Inserts an empty row just above the placeholder. It needs at least one row, which the
        /// placeholder of Ad01GridView provides.
        /// </summary>
        private void addNewRow()
        {
            DataGridViewRow copyrow = new DataGridViewRow();
            int cellCount = 0;
            // With only the placeholder, RowCount is 1, so the copy is taken from row 0.
            int RowCount = Ad01GridView.RowCount;
            foreach (DataGridViewColumn column in Ad01GridView.Columns)
            {
                copyrow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
                // The placeholder's current values move into the new row and are then cleared on
                // the placeholder.
                copyrow.Cells[cellCount].Value = Ad01GridView.Rows[RowCount - 1].Cells[cellCount].Value;
                Ad01GridView.Rows[RowCount - 1].Cells[cellCount].Value = null;
                cellCount++;
            }
            // Inserting at Count - 1 puts the copy where the placeholder was and pushes the
            // placeholder down, so the caller fills index RowCount - 1 as read before this call.
            Ad01GridView.Rows.Insert(Ad01GridView.Rows.Count - 1, copyrow);
        }
        /// <summary>
        /// Replaces the right grid with the lines saved for this order and repair item.
        /// </summary>
        public void loadAd01()
        {
            List<DataTable> dtAll = ad01_Query(
           JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
    {
        { "AAA001", UserLogin.AAA001 },
        { "AAF002", AAF002.Text },
        { "AAW002", AAW002 },
        { "check", UserLogin.getCheck() }
    }));
            if (dtAll[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtAll[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = dtAll[1];
            int i;
            // A bound grid must be emptied through its table, because Rows.Clear is not allowed on
            // a data-bound grid.
            if (Ad01GridView.DataSource != null)
            {
                DataTable dts1 = (DataTable)Ad01GridView.DataSource;
                dts1.Rows.Clear();
                Ad01GridView.DataSource = dts1;
            }
            else
            {
                Ad01GridView.Rows.Clear();
            }
            // Each record is written into the empty row inserted by addNewRow above the placeholder. That
            // is why i advances together with the row count.
            i = Ad01GridView.RowCount - 1;
            foreach (DataRow dr in dt.Rows)
            {
                addNewRow();
                Ad01GridView.Rows[i].Cells["AAD002"].Value = dr["AAD002"].ToString();
                Ad01GridView.Rows[i].Cells["AAD003"].Value = dr["AAD003"].ToString();
                Ad01GridView.Rows[i].Cells["AAD004"].Value = dr["AAD004"].ToString();
                Ad01GridView.Rows[i].Cells["AAD005"].Value = dr["AAD005"].ToString();
                Ad01GridView.Rows[i].Cells["AAD006"].Value = dr["AAD006"].ToString();
                Ad01GridView.Rows[i].Cells["AAD007"].Value = dr["AAD007"].ToString();
                Ad01GridView.Rows[i].Cells["AAD008"].Value = dr["AAD008"].ToString();
                Ad01GridView.Rows[i].Cells["AAD009"].Value = dr["AAD009"].ToString();
                Ad01GridView.Rows[i].Cells["AAD010"].Value = dr["AAD010"].ToString();
                i++;
            }
        }
        #endregion
        #region 事件
        /// <summary>
        /// The order of steps matters: the storeroom list must be bound before af01_QbyAAF002
        /// writes the saved storeroom text, or rebinding would wipe it.
        /// </summary>
        private void Af01_TjpjS_Load(object sender, EventArgs e)
        {
            ab06_QueryByAAA001();
            Ab06_ComboBox.DataSource = Ab06DTAll;
            Ab06_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            // Clears the automatic selection of the first item so no storeroom looks chosen by
            // default.
            Ab06_ComboBox.SelectedIndex = -1;
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            af01_QbyAAF002();
            // With storerooms configured, the catalogue waits until one is chosen and the query
            // button is clicked.
            if (ab06Count == 0)
            {
                ab02_QueryByAAB203ForAd01();
            }
            
            loadAd01();
        }

        /// <summary>
        /// Recomputes the line amount once both price and quantity hold text, for example quantity
        /// "3" and price "12.5" give 37.5.
        /// </summary>
        private void Ad01GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Forwards to the key handler, which is empty.
            Ad01GridView_PreviewKeyDown(sender, new PreviewKeyDownEventArgs(Keys.Return));            
            if (Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value != null && Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value != null && Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value.ToString() != "" && Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString() != "")
            {
                // An invalid value is blanked and the method returns, so the amount keeps its last
                // value until valid input is entered.
                if (!RegexCheck.IsNumeric(Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString()))
                {
                    MessageBox.Show("数量输入不正确！");
                    Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value = "";
                    return;
                }
                if (!RegexCheck.IsDecimals(Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value.ToString())&&!RegexCheck.IsNumeric(Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value.ToString()))
                {
                    MessageBox.Show("单价输入不正确！");
                    Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value = "";
                    return;
                }
                string num = Ad01GridView.Rows[e.RowIndex].Cells["AAD006"].Value.ToString();
                string price = Ad01GridView.Rows[e.RowIndex].Cells["AAD005"].Value.ToString();
                // Quantity is parsed as an int and price as a decimal, so the product is a
                // decimal.
                decimal sum = int.Parse(num) * decimal.Parse(price);
               Ad01GridView.Rows[e.RowIndex].Cells["AAD008"].Value = sum;
            }
                
        }

        private void but_Save_Click(object sender, EventArgs e)
        {
            save();
        }

        /// <summary>
        /// Opens the accessory maintenance form without blocking; the catalogue grid is not
        /// refreshed when it closes.
        /// </summary>
        private void but_NewAb02_Click(object sender, EventArgs e)
        {
            AccessoryQueryForm Ab02Qform = new AccessoryQueryForm
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            Ab02Qform.Show();
        }
        /// <summary>
        /// Only the "add" button column on a data row adds a part; header clicks have RowIndex -1.
        /// </summary>
        private void Ab02GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Ab02GridView.Columns[e.ColumnIndex].Name == "add")
            {
                addAd01();
            }
        }

        /// <summary>
        /// Removes a line through its delete button. The row acted on is CurrentRow, not
        /// e.RowIndex.
        /// </summary>
        private void Ad01GridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && Ad01GridView.Columns[e.ColumnIndex].Name == "delete")
            {
                // The placeholder and empty rows have no AAD002, so this check also keeps the
                // placeholder from being removed.
                if (Ad01GridView.CurrentRow.Cells["AAD002"].Value == null|| Ad01GridView.CurrentRow.Cells["AAD002"].Value == null)
                {
                    MessageBox.Show("此行为空白行不能删除！");
                    return;
                }
                if (Ad01GridView.CurrentRow.Cells["AAD006"].Value == null || Ad01GridView.CurrentRow.Cells["AAD006"].Value == null)
                {
                    MessageBox.Show("请输入数量！");
                    return;
                }
                Ad01GridView.Rows.RemoveAt(Ad01GridView.CurrentRow.Index);
            }
        }

        /// <summary>
        /// With storerooms configured, the query needs a committed storeroom selection.
        /// </summary>
        private void but_Ab01_QueryByAAB003_Click(object sender, EventArgs e)
        {
            if (ab06Count > 0)
            {
                if (AAF027 == null || AAF027=="")
                {
                    MessageBox.Show("请选择库房名称！");
                    return;
                }
            }
            ab02_QueryByAAB203ForAd01();
        }

        /// <summary>
        /// Filters the storeroom list as the user types, keeping what was typed.
        /// </summary>
        private void Ab06_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string s = Ab06_ComboBox.Text.ToString();
            //绑定数据源
            if (s != "")
            {
                // Binding a new DataSource resets Text and the member names, so they are restored
                // below.
                Ab06_ComboBox.DataSource = likeDisplay(Ab06DTAll, s);
            }
            else 
            {
                Ab06_ComboBox.DataSource = Ab06DTAll;
            }
            
            Ab06_ComboBox.DisplayMember = "display";
            Ab06_ComboBox.ValueMember = "AAB602";
            Ab06_ComboBox.Text = s;
            // Moves the caret to the end, so the next key press appends instead of replacing the
            // text.
            Ab06_ComboBox.SelectionStart = Ab06_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab06_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Commits the picked storeroom into AAF027/AAF028, which later feed the catalogue query
        /// and save.
        /// </summary>
        private void Ab06_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab06_ComboBox.SelectedValue != null && Ab06_ComboBox.SelectedValue.ToString() != "")
            {
                string a = Ab06_ComboBox.SelectedValue.ToString();
                // The lookup uses the full table, so it also works while a filtered copy is bound.
                DataRow[] datarows = Ab06DTAll.Select("AAB602 = '" + a.Replace("'", "''") + "'");
                AAF027 = datarows[0]["AAB602"].ToString();
                AAF028 = datarows[0]["AAB603"].ToString();
            }
        }

        /// <summary>
        /// Opens the repair item picker as a modal dialog for this order.
        /// </summary>
        private void but_select_Click(object sender, EventArgs e)
        {
            ServiceItemPickerForm AQform = new ServiceItemPickerForm(AAF002.Text); //将aaf002传到选择维修项目窗体中
            AQform.StartPosition = FormStartPosition.CenterScreen;
            // When the picker reports an item, the form switches to that item and reloads its
            // saved lines.
            AQform.transfDelegateAw01 += delegate (Aw01Model aw01)
            {
                AAW002 = aw01.AwardRecordItem002A;
                AAW003.Text = aw01.AwardRecordItem003;
                loadAd01();
            };
            AQform.ShowDialog();
        }

        private void Ad01GridView_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        /// <summary>
        /// Sends every filled line in one request, along with the storeroom, and sets saveSucceeded
        /// only when the server accepts it.
        /// </summary>
        private void save()
        {
            //批量保存配件
            List<Dictionary<string, object>> ad01s = new List<Dictionary<string, object>>();
            but_Save.Enabled = false;
            but_back.Enabled = false; 
            saveSucceeded = false;
            int isSave = 0;
            foreach (DataGridViewRow row in Ad01GridView.Rows)
            {
                // Rows without a part name, such as the placeholder, are skipped.
                if (row.Cells["AAD003"].Value != null )
                {
                    // The first line missing quantity or price stops the save with saveSucceeded
                    // still false, so back and finish do not move on.
                    if (row.Cells["AAD006"].Value == null|| row.Cells["AAD006"].Value.ToString()=="")
                    {
                        MessageBox.Show("配件名称”" + row.Cells["AAD003"].Value.ToString() + "”数量没有输入！");
                        Application.DoEvents();                        
                        but_Save.Enabled = true;
                        but_back.Enabled = true;
                        return;
                    }
                    if (row.Cells["AAD005"].Value == null || row.Cells["AAD005"].Value.ToString() == "")
                    {
                        MessageBox.Show("配件名称”" + row.Cells["AAD003"].Value.ToString() + "”单价没有输入！");
                        Application.DoEvents();                       
                        but_Save.Enabled = true;
                        but_back.Enabled = true;
                        return;
                    }
                    // Cell values are sent as they are; AAD008 holds whatever the last CellEndEdit
                    // computed.
                    Dictionary<string, object> par = new Dictionary<string, object>
                    {
                        { "AAA001", UserLogin.AAA001 },
                        { "AAF002", AAF002.Text },
                        { "AAW002", AAW002 },
                        { "AAD002", row.Cells["AAD002"].Value}, //将配件名称对应给的编号的值传过去
                        { "AAD003", row.Cells["AAD003"].Value},
                        { "AAD004", row.Cells["AAD004"].Value},
                        { "AAD005", row.Cells["AAD005"].Value},
                        { "AAD006", row.Cells["AAD006"].Value},
                        { "AAD007", row.Cells["AAD007"].Value},
                        { "AAD008", row.Cells["AAD008"].Value},
                        { "AAD009", row.Cells["AAD009"].Value},
                        { "AAD010", row.Cells["AAD010"].Value}
                    };
                    ad01s.Add(par);
                    isSave++;
                }

            }
            // When no row qualifies, an empty ad01 list is sent.
            List<DataTable> dtAll = af01_TjpjS(
               JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
    {
        { "AAA001", UserLogin.AAA001 },
        { "AAF002", AAF002.Text },
        { "AAW002", AAW002 },
        { "AAF027",AAF027 },
        { "AAF028",AAF028 },
        { "check", UserLogin.getCheck() },
        { "ad01",ad01s }
    }));
            // A server error closes the form and returns before the buttons are re-enabled.
            if (dtAll[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtAll[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = dtAll[1];
            string codes = dt.Rows[0]["codes"].ToString();
            saveSucceeded = true;
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            Application.DoEvents();
            
                but_Save.Enabled = true;
                but_back.Enabled = true;
        }

        #endregion

        /// <summary>
        /// Saves first and opens the repair item form only after a successful save.
        /// </summary>
        private void but_back_Click(object sender, EventArgs e)
        {
            save();
            if (!saveSucceeded)
            {
                return;
            }
            // The form is hidden while the next form is shown modally, then closed when that form
            // returns.
            this.Hide();
            RepairItemForm AfTjxmSform = new RepairItemForm(AAF002.Text);
            AfTjxmSform.StartPosition = FormStartPosition.CenterScreen;
            AfTjxmSform.ShowDialog();
            this.Close();
        }

        /// <summary>
        /// Appends the selected part from Ab02GridView into the empty row inserted by addNewRow above the placeholder
        /// of Ad01GridView.
        /// </summary>
        private void addAd01()
        {
            MessageBox.Show(Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString());
            // Index the placeholder has now; after addNewRow it belongs to the inserted empty row.
            int i = Ad01GridView.RowCount - 1;
            // A part whose number is already listed is refused, so each catalogue number appears
            // once.
            foreach (DataGridViewRow row in Ad01GridView.Rows)
            {
                if (row.Cells["AAD002"].Value != null&& Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString() == row.Cells["AAD002"].Value.ToString()) //当编号相同时，就不添加进来了
                {
                    MessageBox.Show("配件名称：" + row.Cells["AAD003"].Value.ToString() + "---编号：" + row.Cells["AAD002"].Value.ToString() + "已经被添加!");
                    return;
                }
            }
            // Quantity and amount stay empty; save refuses the line until a quantity is entered.
            addNewRow();
            Ad01GridView.Rows[i].Cells["AAD002"].Value = Ab02GridView.CurrentRow.Cells["AAB202"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD003"].Value = Ab02GridView.CurrentRow.Cells["AAB203"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD004"].Value = Ab02GridView.CurrentRow.Cells["AAB204"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD005"].Value = Ab02GridView.CurrentRow.Cells["AAB205"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD007"].Value = Ab02GridView.CurrentRow.Cells["AAB207"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD009"].Value = Ab02GridView.CurrentRow.Cells["AAB208"].Value.ToString();
            Ad01GridView.Rows[i].Cells["AAD010"].Value = Ab02GridView.CurrentRow.Cells["KKC006"].Value.ToString();
        }

        /// <summary>
        /// Double-clicking a data row adds it like the add button; header double-clicks are
        /// ignored.
        /// </summary>
        private void Ab02GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            addAd01();
        }

        /// <summary>
        /// Saves the lines, then asks the server to mark the order as repaired, and opens the
        /// completion form only if both calls succeed.
        /// </summary>
        private void but_finish_Click(object sender, EventArgs e)
        {
            save();
            if (!saveSucceeded)
            {
                return;
            }
            List<DataTable> dtAll = af01_3WcxlS(
              JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, object>
    {
        { "AAA001", UserLogin.AAA001 },
        { "AAF002", AAF002.Text },
        { "check", UserLogin.getCheck() }
    }));
            if (dtAll[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dtAll[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt = dtAll[1];
            MessageBox.Show(dt.Rows[0]["message"].ToString());
            // The form stays hidden while the completion form runs modally, then closes.
            this.Hide();
            CompleteRepairForm s3Qform = new CompleteRepairForm();
            s3Qform.StartPosition = FormStartPosition.CenterScreen;
            s3Qform.ShowDialog();
            this.Close();
        }
    }
}
