/*
 * Draws one or more series of dashboard points as a line chart. Assigning Entries turns each inner
 * list into a chart data set and replaces the chart's data, taking colours from LineColors. The
 * first series is drawn as a solid filled area with no line, and every later series as a thin
 * unfilled line over it. Initialize sets the chart to hide the x axis, show only left-axis grid
 * lines, allow dragging without zoom, and show a no-data message. DateDisplay swaps in a new
 * marker view that carries the display value.
 */
using AndroidX.Core.Content;
using BELDEREN.Common.Core.Data.Domain;
using MikePhil.Charting.Charts;
using MikePhil.Charting.Components;
using MikePhil.Charting.Data;
using MikePhil.Charting.Interfaces.Datasets;
using System.Collections.Generic;
using System;
using MikePhil.Charting.Util;

namespace BELDEREN.Common.Droid.Widgets
{
    public class DashboardLineChart : LineChart, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Each inner list is one series, so index 0 becomes the filled background area and higher
        /// indexes become overlay lines.
        /// </summary>
        private IList<IList<DashboardEntry>> entries;
        private string dateDisplay;
        public DashboardLineChart(Android.Content.Context context) : base(context)
        {
            Initialize();
        }

        public DashboardLineChart(Android.Content.Context context, Android.Util.IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public DashboardLineChart(Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        public IList<IList<DashboardEntry>> Entries
        {
            get => entries;
            set
            {
                // The chart is rebuilt at assignment time, so LineColors must already hold its
                // colours when Entries is set. A null or empty value is stored, but the chart
                // keeps its previous data.
                entries = value;
                AddEntries(entries);
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("Entries"));
            }
        }

        public IList<int> LineColors { get; set; }
        public string DateDisplay
        {
            get => dateDisplay;
            set
            {
                dateDisplay = value;
                // A new marker replaces the one made in Initialize, because the display value is
                // passed in only when the marker is created.
                Marker = new DashboardMarkerView(Context) { ChartView = this, DateDisplay = dateDisplay };
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("DateDisplay"));
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;


        private void Initialize()
        {
            LineColors = new List<int>();

            XAxis.Enabled = false;

            AxisLeft.Enabled = true;
            AxisLeft.SetDrawLabels(false);
            AxisLeft.SetDrawGridLines(true);
            AxisLeft.SetDrawAxisLine(false);
            AxisLeft.GridColor = ContextCompat.GetColor(Context, Resource.Color.gray);
            AxisLeft.GridLineWidth = 1.5f;
            // The left axis draws no labels or axis line, so LabelCount here only sets how many
            // horizontal grid lines are spaced across the chart.
            AxisLeft.LabelCount = 4;

            AxisRight.Enabled = false;

            Legend.Enabled = false;
            Description.Enabled = false;

            // Dragging is on but scaling and pinch zoom are off, so touch can move along the data
            // and highlight points but cannot zoom.
            DragEnabled = true;
            SetScaleEnabled(false);
            SetTouchEnabled(true);
            SetPinchZoom(false);

            SetNoDataText(Context.GetString(Resource.String.msg_chartnodata));
            SetNoDataTextColor(ContextCompat.GetColor(Context, Resource.Color.gray_light));
            GetPaint(MikePhil.Charting.Charts.Chart.PaintInfo).TextSize = Resources.GetDimension(Resource.Dimension.subheader_textsize);

            Marker = new DashboardMarkerView(Context) { ChartView = this };
        }

        private void AddEntries(IList<IList<DashboardEntry>> entries)
        {
            // Returning early leaves any existing chart data and its drawing unchanged.
            if (entries == null || entries.Count == 0)
                return;

            IList<ILineDataSet> dataSets = new List<ILineDataSet>();

            for (int i = 0; i < entries.Count; i++)
            {
                IList<DashboardEntry> dashboardEntries = entries[i];
                // Custom colours are used only when there is exactly one per series. For example,
                // 3 series with 2 colours give all 3 series the default green.
                int color = LineColors.Count == entries.Count ? LineColors[i] : ContextCompat.GetColor(Context, Resource.Color.forest_green_cr);
                dataSets.Add(CreateLineDataSet(dashboardEntries, color, i == 0));
            }

            Data = new LineData(dataSets);

            // Invalidate forces a redraw so the new data shows at once.
            Invalidate();
        }

        private LineDataSet CreateLineDataSet(IList<DashboardEntry> dashboardEntries, int color, bool fill)
        {
            IList<Entry> chartEntries = new List<Entry>();
            foreach (DashboardEntry entry in dashboardEntries)
            {
                chartEntries.Add(new Entry(entry.X, entry.Y));
            }

            LineDataSet dataSet = new LineDataSet(chartEntries, string.Empty);
            // A filled series gets a transparent line of width 0 and an opaque fill. A line series
            // gets a 1-pixel coloured line and a fill with alpha 0, so drawing the fill has no
            // visible effect.
            dataSet.Color = fill ? Android.Graphics.Color.Transparent : color;
            dataSet.HighLightColor = ContextCompat.GetColor(Context, Resource.Color.white);
            dataSet.LineWidth = fill ? 0f : 1f;
            dataSet.HighlightEnabled = true;
            dataSet.FillColor = fill ? color : Android.Graphics.Color.Transparent;
            dataSet.FillAlpha = fill ? 255 : 0;
            dataSet.SetDrawCircles(false);
            dataSet.SetDrawFilled(true);
            dataSet.SetDrawValues(false);
            dataSet.SetDrawHorizontalHighlightIndicator(false);
            dataSet.SetDrawVerticalHighlightIndicator(true);
            // The highlight is a vertical dashed line with 10-pixel dashes and 5-pixel gaps,
            // starting at phase 0.
            dataSet.EnableDashedHighlightLine(10f, 5f, 0f);
            return dataSet;
        }

    }
}
