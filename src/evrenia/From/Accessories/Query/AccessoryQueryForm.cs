/*
 * Searches accessory records by number, name and code, and opens add or edit dialogs for them. The
 * query handler serializes the filters and login values to JSON and calls Ab02Api.ab02_Query. It
 * checks the status row in the first returned table, then binds the second table to the grid,
 * whose columns match its fields by DataPropertyName. Each row's button cell opens an edit dialog
 * filled with that row's values.
 */
namespace evrenia.From.Accessories.Query {
   using System;
   using System.Collections.Generic;
   using System.Data;
   using System.Windows.Forms;
   using static evrenia.Database;
   using global::evrenia.WebApi.ab;
   using global::evrenia.tools;
   
   public partial class AccessoryQueryForm : Form {
      public AccessoryQueryForm() {
         InitializeComponent();
      }

      private void but_ab02Query_Click(object sender, EventArgs e) {
         but_ab02Query.Enabled = false;
         string queryJson = JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, Object>{
            { "AAA001", UserLogin.AAA001 },
            { "AAB202", (Q_AAB202.Text == "" ? null : Q_AAB202.Text) },//编号
            { "AAB203", (Q_AAB203.Text == "" ? null : Q_AAB203.Text) },//配件名称
            { "AAB204", (Q_AAB204.Text == "" ? null : Q_AAB204.Text) },//配件编码
            { "check", UserLogin.getCheck() }
         });
         ab02DataGrid.AutoGenerateColumns = false;
         ab02DataGrid.AllowUserToAddRows = false;
         List<DataTable> dts = Ab02Api.ab02_Query(queryJson);
         // Row 0 of the first table holds the status; any code other than "0" shows its message
         // and closes this form.
         if(dts[0].Rows[0]["code"].ToString() != "0") {
            MessageBox.Show(dts[0].Rows[0]["message"].ToString());
            this.Close();
            return;
         }
         ab02DataGrid.DataSource = dts[1];//配件信息结果集
         MessageBox.Show("查询完成！");
         Application.DoEvents();
         but_ab02Query.Enabled = true;
      }
   
      private void but_AddAb02_Click(object sender, EventArgs e) {
         new AccessoryAddForm() { StartPosition = FormStartPosition.CenterScreen }.ShowDialog();
      }

      private void ab02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e) {
         //点击修改按钮
         if(e.RowIndex >= 0 && ab02DataGrid.Columns[e.ColumnIndex].Name == "Ab02U") {
            new AccessoryEditForm(ab02DataGrid.CurrentRow.Cells["AAB202"].Value.ToString(),//编号
                    ab02DataGrid.CurrentRow.Cells["AAB203"].Value.ToString(),//配件名称
                    ab02DataGrid.CurrentRow.Cells["AAB204"].Value.ToString(),//配件编码
                    ab02DataGrid.CurrentRow.Cells["AAB205"].Value.ToString(),//单价
                    ab02DataGrid.CurrentRow.Cells["AAB207"].Value.ToString(),//单位
                    ab02DataGrid.CurrentRow.Cells["AAB208"].Value.ToString()//规格
            ) {
               StartPosition = FormStartPosition.CenterScreen
            }.ShowDialog();
         }
      }

      private void AccessoryQueryForm_Load(object sender, EventArgs e) {
         // With auto-generation off, only the designer's columns appear, so extra fields in the
         // result table stay hidden.
         ab02DataGrid.AutoGenerateColumns = false;
         ab02DataGrid.AllowUserToAddRows = false;
      }
   }
}
