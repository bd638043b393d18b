// Stand-in for the DevExpress WinForms suite (commercial, not served): the scheduler's DateNavigator over a MonthCalendar.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraScheduler
{
    public partial class DateNavigator : Control, ISupportInitialize
    {
        readonly MonthCalendar takvim;
        bool icGuncelleme;

        public DateNavigator()
        {
            takvim = new MonthCalendar { MaxSelectionCount = 1, Dock = DockStyle.Fill };
            Controls.Add(takvim);
            takvim.DateChanged += (s, e) =>
            {
                if (icGuncelleme) return;
                EditDateModified?.Invoke(this, EventArgs.Empty);
            };
            Size = new Size(180, 160);
        }

        public event EventHandler EditDateModified;
        public event EventHandler DateTimeChanged;

        public DateTime DateTime
        {
            get => takvim.SelectionStart;
            set
            {
                if (value < takvim.MinDate || value > takvim.MaxDate) return;
                icGuncelleme = true;
                try { takvim.SetDate(value); }
                finally { icGuncelleme = false; }
                DateTimeChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public DateTime SelectionStart => takvim.SelectionStart;
        public DateTime SelectionEnd => takvim.SelectionEnd;
        /// <summary>
        /// CellPadding and the HighlightTodayCell setting below are only stored and never reach the
        /// MonthCalendar, so they change nothing on screen; in DevExpress they set the spacing of
        /// the cells and whether today's cell is highlighted.
        /// </summary>
        public Padding CellPadding { get; set; }
        public DefaultBoolean HighlightTodayCell { get; set; }
        public object HotDate { get; set; }
        public bool ShowTodayButton { get => takvim.ShowToday; set => takvim.ShowToday = value; }
        public bool ShowWeekNumbers { get => takvim.ShowWeekNumbers; set => takvim.ShowWeekNumbers = value; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
