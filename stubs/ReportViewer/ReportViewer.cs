// Plain stand-in for Microsoft.Reporting.WinForms (the report viewer is a renderer and is not
// rebuilt). It keeps the members that the report forms call, and RefreshReport shows each data
// source as a titled grid, so a printed document shows the data that its form fetched.
using System.Collections.ObjectModel;
using System.Data;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode { FullPage, PageWidth, Percent }

    public class ReportDataSource
    {
        public ReportDataSource(string name, DataTable value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public DataTable Value { get; set; }
    }

    public class LocalReport
    {
        public LocalReport()
        {
            DataSources = new Collection<ReportDataSource>();
        }

        public Collection<ReportDataSource> DataSources { get; private set; }
        public string ReportEmbeddedResource { get; set; }
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            ServerReport = new ServerReport();
            panel.Dock = DockStyle.Fill;
            panel.AutoScroll = true;
            panel.FlowDirection = FlowDirection.TopDown;
            panel.WrapContents = false;
            Controls.Add(panel);
        }

        public LocalReport LocalReport { get; private set; }
        public ServerReport ServerReport { get; private set; }
        public ZoomMode ZoomMode { get; set; }

        /// <summary>Shows every data source of the local report as a title and a read-only grid.</summary>
        public void RefreshReport()
        {
            panel.Controls.Clear();
            foreach (ReportDataSource source in LocalReport.DataSources)
            {
                panel.Controls.Add(new Label { Name = "title_" + source.Name, Text = source.Name, AutoSize = true });
                panel.Controls.Add(new DataGridView
                {
                    Name = source.Name,
                    DataSource = source.Value,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    Width = 800,
                    Height = 200
                });
            }
        }
    }
}
