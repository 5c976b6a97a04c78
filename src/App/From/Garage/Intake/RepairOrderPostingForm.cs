/*
 * Finds repair orders matching the filter boxes, shows them in the grid, and opens a print or
 * posting dialog for the clicked row. The query sends the logged-in user's id, the six filters and
 * a check value as JSON to Af01Api. It reads a status table and a data table back. After a posting
 * dialog closes, the same query runs again so the grid shows current data.
 */
using evrenia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using evrenia.tools;
using evrenia.WebApi.af;
using evrenia.Report.wxd;
namespace App.From.Garage.Intake
{
    public partial class RepairOrderPostingForm : Form
    {
        public RepairOrderPostingForm()
        {
            InitializeComponent();
        }
        //查询
        private void af01_kcwgzQ()
        {
            but_af01Query.Enabled = false;//查询按钮的控制，避免连续查询
            //把用户填写的查询条件整理成字典
            Dictionary<String, Object> strUrl = new Dictionary<string, object>();
            // The user id and the check value at the end are sent with every query, whatever the
            // filter boxes hold.
            strUrl.Add("AAA001", Database.UserLogin.AAA001);
            // A blank box is sent as null rather than an empty string. The same applies to each
            // filter below.
            strUrl.Add("AAF002", Q_AAF002.Text == "" ? null : Q_AAF002.Text);
            strUrl.Add("AAF003", Q_AAF003.Text == "" ? null : Q_AAF003.Text);
            strUrl.Add("AAF004", Q_AAF004.Text == "" ? null : Q_AAF004.Text);
            strUrl.Add("AAF005", Q_AAF005.Text == "" ? null : Q_AAF005.Text);
            strUrl.Add("AAF011", Q_AAF011.Text == "" ? null : Q_AAF011.Text);
            strUrl.Add("AAF012", Q_AAF012.Text == "" ? null : Q_AAF012.Text);
            strUrl.Add("check", Database.UserLogin.getCheck());
            string json = JsonDTB.SerializeDictionaryToJsonString(strUrl);

            // Only the designer columns are shown, bound through DataPropertyName. Returned fields
            // with no matching column stay hidden.
            af01DataGrid.AutoGenerateColumns = false;
            //不允许向控件中创建新的行
            af01DataGrid.AllowUserToAddRows = false;

            //执行查询，List第一个元素保存服务器返回的参数，第二个是查询出来的数据表
            List<DataTable> returnDT = Af01Api.af01_kcwgzQ(json);
            if (returnDT[0].Rows[0]["code"].ToString() != "0")//第0个元素的第0行[code]，code=0，才是查询成功，其他是失败。
            {
                // On a nonzero code the server's message is shown, and the whole form closes
                // instead of leaving an empty grid.
                MessageBox.Show(returnDT[0].Rows[0]["message"].ToString());
                Close();//关闭窗口
                return;
            }
            //把查询出来的数据表赋给Grid
            this.af01DataGrid.DataSource = returnDT[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();

            but_af01Query.Enabled = true;//查询按钮的控制，可以再次查询
        }
        //查询按钮
        private void but_af01Query_Click(object sender, EventArgs e)
        {
            af01_kcwgzQ();
        }
        
        //初始化
        private void Af01_kcwgzQ_Load(object sender, EventArgs e)
        {
            // These grid settings are set here too, so the grid is ready before the first query.
            af01DataGrid.AutoGenerateColumns = false;
            af01DataGrid.AllowUserToAddRows = false;
        }

        private void af01DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1, so they are ignored along with clicks when no
            // row is current.
            if (e.RowIndex < 0 || this.af01DataGrid.CurrentRow == null)
            {
                return;
            }
            if (this.af01DataGrid.Columns[e.ColumnIndex].Name == "print") 
            {
                //取得鼠标点击的当前行的单号
                var form = new RepairOrderPrintForm(this.af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString());
                form.StartPosition = FormStartPosition.CenterScreen;
                // The print dialog blocks until closed, and the grid is not refreshed afterwards.
                form.ShowDialog();
            }
            if (this.af01DataGrid.Columns[e.ColumnIndex].Name == "af01_kcgzS")
            {
                //取得鼠标点击的当前行的单号
                var form = new RepairOrderPostForm(
                    this.af01DataGrid.CurrentRow.Cells["AAF002"].Value.ToString(),//单号
                    this.af01DataGrid.CurrentRow.Cells["AAF011"].Value.ToString(),//客户编号
                    this.af01DataGrid.CurrentRow.Cells["AAF012"].Value.ToString(),//客户名称
                    this.af01DataGrid.CurrentRow.Cells["AAF005"].Value.ToString(),//VIN码
                    this.af01DataGrid.CurrentRow.Cells["AAF004"].Value.ToString(),//车牌号码
                    this.af01DataGrid.CurrentRow.Cells["AAF003"].Value.ToString(),//车辆编号
                    this.af01DataGrid.CurrentRow.Cells["AAF018"].Value.ToString(),//送修人
                    this.af01DataGrid.CurrentRow.Cells["AAF007"].Value.ToString(),//送修日期
                    this.af01DataGrid.CurrentRow.Cells["AAF015"].Value.ToString(),//总金额
                    this.af01DataGrid.CurrentRow.Cells["AAF022"].Value.ToString(),//总配件费
                    this.af01DataGrid.CurrentRow.Cells["AAF023"].Value.ToString(),//总工时费
                    this.af01DataGrid.CurrentRow.Cells["AAF027"].Value.ToString(),//库房编号
                    this.af01DataGrid.CurrentRow.Cells["AAF028"].Value.ToString()//库房名称
                    );
                form.StartPosition = FormStartPosition.CenterScreen;
                // ShowDialog blocks, so the refresh below runs only after the dialog closes. It
                // runs whether or not anything was posted.
                form.ShowDialog();
                af01_kcwgzQ();//过账完毕，刷新查询结果
            }
        }
    }
}
