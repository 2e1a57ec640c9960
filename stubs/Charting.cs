// Stand-in for System.Windows.Forms.DataVisualization.Charting, compiled on Mono only (see the
// csproj): Mono's build of that library is unfinished and throws NotImplementedException from
// Chart.BeginInit, so the Results window could not open. It holds only the members that
// Results.cs uses, and draws each point of a series as a plain column with its X value (the
// voltage) and its Y value (the current in A) written beside it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Series> Series { get; } = new List<Series>();

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Series series in Series)
            {
                double max = 0;
                foreach (DataPoint point in series.Points)
                {
                    max = Math.Max(max, point.YValues[0]);
                }
                float width = (float)ClientSize.Width / Math.Max(series.Points.Count, 1);
                float bottom = ClientSize.Height - 40;
                for (int i = 0; i < series.Points.Count; i++)
                {
                    DataPoint point = series.Points[i];
                    float height = max > 0 ? (float)(point.YValues[0] / max * (bottom - 40)) : 0;
                    RectangleF column = new RectangleF(i * width + width / 4, bottom - height, width / 2, height);
                    using (Brush brush = new SolidBrush(series.Color))
                    using (Pen pen = new Pen(point.BorderColor))
                    {
                        e.Graphics.FillRectangle(brush, column);
                        e.Graphics.DrawRectangle(pen, column.X, column.Y, column.Width, column.Height);
                    }
                    e.Graphics.DrawString(point.XValue + " V", Font, Brushes.Black, column.X, bottom + 4);
                    e.Graphics.DrawString(point.YValues[0].ToString("0.##") + " A", Font, Brushes.Black, column.X, column.Y - 16);
                }
            }
        }
    }

    public class ChartArea
    {
        public string Name { get; set; }
    }

    public class Series
    {
        public Color BackSecondaryColor { get; set; }
        public string ChartArea { get; set; }
        public Color Color { get; set; }
        public bool IsVisibleInLegend { get; set; }
        public bool IsXValueIndexed { get; set; }
        public string Name { get; set; }
        public List<DataPoint> Points { get; } = new List<DataPoint>();
    }

    public class DataPoint
    {
        public DataPoint(double x, double y)
        {
            XValue = x;
            YValues = new[] { y };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public Color BorderColor { get; set; }
    }
}
