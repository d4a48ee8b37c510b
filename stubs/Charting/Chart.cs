// Stand-in for the chart control of System.Windows.Forms.DataVisualization, whose Mono build
// throws NotImplementedException as soon as a ChartArea is added. It holds only the members that
// AdvAnch calls: it keeps the series and their points and draws each series as a line in its
// chart area, scaled to the data, with the axis titles. The build uses it where the OS is not
// Windows; on Windows the framework's own assembly is used.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// The library's ChartDashStyle, SeriesChartType and MarkerStyle define more values than these.
    /// </summary>
    public enum ChartDashStyle { NotSet, Dash }

    public enum SeriesChartType { Line }

    public enum MarkerStyle { None, Square }

    public class Grid
    {
        /// <summary>
        /// Stored but never drawn: this stub paints no grid lines, while the library draws major
        /// grid lines in the given dash style.
        /// </summary>
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;
        public string Title { get; set; } = "";
        public Grid MajorGrid { get; } = new Grid();
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class DataPointCollection : Collection<PointF>
    {
        internal Chart Chart;

        public int AddXY(double xValue, double yValue)
        {
            Add(new PointF((float)xValue, (float)yValue));
            Chart.Invalidate();
            return Count - 1;
        }
    }

    public class Series
    {
        internal Series(string name, Chart chart)
        {
            Name = name;
            Points.Chart = chart;
        }

        public string Name { get; }
        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
        public int BorderWidth { get; set; } = 1;
        public Color Color { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public Color MarkerColor { get; set; }
        public int MarkerSize { get; set; } = 5;
        /// <summary>
        /// Legend settings are only kept; this stub draws no legend.
        /// </summary>
        public bool IsVisibleInLegend { get; set; } = true;
        public string LegendText { get; set; } = "";
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        public Series this[string name]
        {
            get
            {
                Series series = this.FirstOrDefault(s => s.Name == name);
                if (series == null) throw new ArgumentException("No series named " + name + ".");
                return series;
            }
        }

        public Series Add(string name)
        {
            if (this.Any(s => s.Name == name)) throw new ArgumentException("A series named " + name + " already exists.");
            Series series = new Series(name, chart);
            Add(series);
            return series;
        }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            chart.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] Palette = { Color.SteelBlue, Color.OrangeRed, Color.SeaGreen, Color.Goldenrod, Color.Purple, Color.Teal, Color.Brown, Color.Olive };

        public Chart()
        {
            Series = new SeriesCollection(this);
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public SeriesCollection Series { get; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ChartAreas.Count == 0) return;
            // Only the first chart area is drawn, whereas the library draws every area in
            // ChartAreas.
            ChartArea area = ChartAreas[0];
            Graphics g = e.Graphics;
            Rectangle plot = new Rectangle(55, 10, Width - 70, Height - 50);
            if (plot.Width <= 0 || plot.Height <= 0) return;
            g.DrawRectangle(Pens.Gray, plot);
            g.DrawString(area.AxisX.Title, Font, Brushes.Black, plot.Left + plot.Width / 2 - g.MeasureString(area.AxisX.Title, Font).Width / 2, plot.Bottom + 18);
            g.TranslateTransform(2, plot.Top + plot.Height / 2 + g.MeasureString(area.AxisY.Title, Font).Width / 2);
            g.RotateTransform(-90);
            g.DrawString(area.AxisY.Title, Font, Brushes.Black, 0, 0);
            g.ResetTransform();

            PointF[] all = Series.SelectMany(s => s.Points).ToArray();
            if (all.Length == 0) return;
            float xMin = double.IsNaN(area.AxisX.Minimum) ? all.Min(p => p.X) : (float)area.AxisX.Minimum;
            float yMin = double.IsNaN(area.AxisY.Minimum) ? all.Min(p => p.Y) : (float)area.AxisY.Minimum;
            float xMax = Math.Max(all.Max(p => p.X), xMin + 1e-6f);
            float yMax = Math.Max(all.Max(p => p.Y), yMin + 1e-6f);
            g.DrawString(xMin.ToString("G4"), Font, Brushes.Black, plot.Left, plot.Bottom + 2);
            g.DrawString(xMax.ToString("G4"), Font, Brushes.Black, plot.Right - 30, plot.Bottom + 2);
            g.DrawString(yMin.ToString("G4"), Font, Brushes.Black, 14, plot.Bottom - 12);
            g.DrawString(yMax.ToString("G4"), Font, Brushes.Black, 14, plot.Top);

            g.SetClip(plot);
            for (int k = 0; k < Series.Count; k++)
            {
                Series s = Series[k];
                PointF[] points = s.Points.Select(p => new PointF(plot.Left + (p.X - xMin) / (xMax - xMin) * plot.Width, plot.Bottom - (p.Y - yMin) / (yMax - yMin) * plot.Height)).ToArray();
                // A series without a colour takes one from this stub's own palette, not from the
                // library's default palette.
                Color color = s.Color.IsEmpty ? Palette[k % Palette.Length] : s.Color;
                if (points.Length > 1)
                    using (Pen pen = new Pen(color, s.BorderWidth)) g.DrawLines(pen, points);
                if (s.MarkerStyle == MarkerStyle.Square)
                    using (Brush brush = new SolidBrush(s.MarkerColor.IsEmpty ? color : s.MarkerColor))
                        foreach (PointF p in points) g.FillRectangle(brush, p.X - s.MarkerSize / 2f, p.Y - s.MarkerSize / 2f, s.MarkerSize, s.MarkerSize);
            }
        }
    }
}
