using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SyvaNex.Gui.UserPages
{
    /// <summary>
    /// A dialog of labelled text fields; the poll dialogs below read the fields back on OK.
    /// </summary>
    public class PollFieldForm : FrmWithOKCancel1
    {
        protected readonly TextBox[] m_fields;

        protected PollFieldForm(string title, string[] labels, string[] values)
        {
            this.Title = title;
            this.Size = new Size(460, 140 + 50 * labels.Length);
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            m_fields = new TextBox[labels.Length];
            for (int i = 0; i < labels.Length; i++)
            {
                table.Controls.Add(new Label { Text = labels[i], Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Font = new Font("微软雅黑", 11F) }, 0, i);
                m_fields[i] = new TextBox { Text = values[i], Dock = DockStyle.Fill, Font = new Font("微软雅黑", 11F) };
                table.Controls.Add(m_fields[i], 1, i);
            }
            this.panel3.Controls.Add(table);
        }
    }

    /// <summary>Edits one poll item of the database: IO name, colour (HTML name) and description.</summary>
    public class PollDataBaseChangeForm : PollFieldForm
    {
        public string m_IOName, m_Color, m_Description;

        public PollDataBaseChangeForm(string ioName, string color, string description)
            : base(LanguageHelper.GetString("监控项", "Poll Item"),
                   new[] { LanguageHelper.GetString("IO名称", "IO Name"), LanguageHelper.GetString("颜色", "Color"), LanguageHelper.GetString("描述", "Description") },
                   new[] { ioName, color, description })
        {
        }

        protected override void DoEnter()
        {
            if (JSeqCon.JIO_Find_Type(m_fields[0].Text.Trim()) == IO_TYPE.IO_UNKNOWN)
            {
                FrmTips.ShowTipsError(this, LanguageHelper.GetString("IO不存在", "No such IO"));
                return;
            }
            try { ColorTranslator.FromHtml(m_fields[1].Text.Trim()); }
            catch
            {
                FrmTips.ShowTipsError(this, LanguageHelper.GetString("颜色无效", "No such colour"));
                return;
            }
            m_IOName = m_fields[0].Text.Trim();
            m_Color = m_fields[1].Text.Trim();
            m_Description = m_fields[2].Text;
            base.DoEnter();
        }
    }

    /// <summary>Asks for a reference line: name, Y value, width and colour (HTML name).</summary>
    public class PollStripLineForm : PollFieldForm
    {
        public string m_StripLineName, m_StripLineValue, m_StripLineColor;
        public int m_StripLineWidth = 1;

        public PollStripLineForm(string name, string color, string value)
            : base("StripLine", new[] { LanguageHelper.GetString("名称", "Name"), LanguageHelper.GetString("值", "Value"), LanguageHelper.GetString("宽度", "Width"), LanguageHelper.GetString("颜色", "Color") },
                   new[] { name, value, "1", color })
        {
        }

        protected override void DoEnter()
        {
            double value;
            if (!double.TryParse(m_fields[1].Text, out value) || !int.TryParse(m_fields[2].Text, out m_StripLineWidth))
                return;
            m_StripLineName = m_fields[0].Text.Trim();
            m_StripLineValue = m_fields[1].Text.Trim();
            m_StripLineColor = m_fields[3].Text.Trim();
            base.DoEnter();
        }
    }

    /// <summary>A large trend of one poll item, sampled once a second while the form is open.</summary>
    public class PollWaveChartForm : FrmWithTitle
    {
        private readonly Chart m_chart = new Chart { Dock = DockStyle.Fill };
        private readonly Timer m_timer = new Timer { Interval = 1000 };

        public PollWaveChartForm(DataPollItem item, string title)
        {
            this.Title = title;
            this.StartPosition = FormStartPosition.CenterScreen;
            m_chart.ChartAreas.Add(new ChartArea());
            Series series = new Series { ChartType = SeriesChartType.Line, XValueType = ChartValueType.Time, Color = item.ItemColor, BorderWidth = 2 };
            m_chart.Series.Add(series);
            this.Controls.Add(m_chart);
            m_timer.Tick += (s, e) =>
            {
                double value = 0;
                if ((IO_TYPE)item.ItemIoType == IO_TYPE.DIGITAL)
                {
                    int d = 0;
                    JSeqCon.JDigital_Read(item.ItemIoPointer, ref d);
                    value = d;
                }
                else
                    JSeqCon.JAnalog_Read(item.ItemIoPointer, ref value);
                series.Points.AddXY(DateTime.Now, value);
            };
            m_timer.Start();
            this.FormClosed += (s, e) => m_timer.Dispose();
        }
    }
}
