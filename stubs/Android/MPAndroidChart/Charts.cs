// Stands in for MPAndroidChart (MikePhil.Charting: charts, components, data, highlight). Nothing is
// drawn: a chart keeps its data, axes, legend, description, marker and the settings made on it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using MikePhil.Charting.Components;
using MikePhil.Charting.Data;
using MikePhil.Charting.Highlight;
using MikePhil.Charting.Interfaces.Datasets;

namespace MikePhil.Charting.Charts
{
    [Register("com/github/mikephil/charting/charts/Chart", DoNotGenerateAcw = true)]
    public abstract class Chart : ViewGroup
    {
        public const int PaintInfo = 7;

        readonly Dictionary<int, Paint> paints = new Dictionary<int, Paint>();

        protected Chart(Context context)
            : base(context)
        {
        }

        protected Chart(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        protected Chart(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
        }

        /// <summary>
        /// Only stores the data; MPAndroidChart's setData also works out the data's value range and
        /// refreshes the chart.
        /// </summary>
        public ChartData Data { get; set; }

        public IMarker Marker { get; set; }

        public Description Description { get; } = new Description();

        public Legend Legend { get; } = new Legend();

        public XAxis XAxis { get; } = new XAxis();

        public string NoDataText { get; private set; }

        public int NoDataTextColor { get; private set; }

        public bool TouchEnabled { get; private set; } = true;

        public void SetNoDataText(string text) => NoDataText = text;

        public void SetNoDataTextColor(int color) => NoDataTextColor = color;

        public void SetTouchEnabled(bool enabled) => TouchEnabled = enabled;

        /// <summary>The paint of one part of the chart (PaintInfo: the no-data text).</summary>
        public Paint GetPaint(int which) => paints.TryGetValue(which, out var paint) ? paint : paints[which] = new Paint();

        /// <summary>
        /// The body is empty, so child views are never laid out; MPAndroidChart's chart lays each
        /// child out over its own bounds.
        /// </summary>
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }

    [Register("com/github/mikephil/charting/charts/BarLineChartBase", DoNotGenerateAcw = true)]
    public abstract class BarLineChartBase : Chart
    {
        protected BarLineChartBase(Context context)
            : base(context)
        {
        }

        protected BarLineChartBase(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        protected BarLineChartBase(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
        }

        public YAxis AxisLeft { get; } = new YAxis();

        public YAxis AxisRight { get; } = new YAxis();

        public bool DragEnabled { get; set; } = true;

        public bool ScaleEnabled { get; private set; } = true;

        public bool PinchZoom { get; private set; }

        public void SetScaleEnabled(bool enabled) => ScaleEnabled = enabled;

        public void SetPinchZoom(bool enabled) => PinchZoom = enabled;
    }

    [Register("com/github/mikephil/charting/charts/LineChart", DoNotGenerateAcw = true)]
    public class LineChart : BarLineChartBase
    {
        public LineChart(Context context)
            : base(context)
        {
        }

        public LineChart(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public LineChart(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
        }
    }
}

namespace MikePhil.Charting.Components
{
    [Register("com/github/mikephil/charting/components/ComponentBase", DoNotGenerateAcw = true)]
    public abstract class ComponentBase : Java.Lang.Object
    {
        public bool Enabled { get; set; } = true;
    }

    [Register("com/github/mikephil/charting/components/AxisBase", DoNotGenerateAcw = true)]
    public abstract class AxisBase : ComponentBase
    {
        /// <summary>
        /// Starts at 0 here, while MPAndroidChart's axis grid colour starts grey.
        /// </summary>
        public int GridColor { get; set; }

        public float GridLineWidth { get; set; } = 1f;

        /// <summary>
        /// Any count is kept as given; MPAndroidChart's setLabelCount clamps it to between 2 and
        /// 25.
        /// </summary>
        public int LabelCount { get; set; } = 6;

        public bool DrawLabels { get; private set; } = true;

        public bool DrawGridLines { get; private set; } = true;

        public bool DrawAxisLine { get; private set; } = true;

        public void SetDrawLabels(bool enabled) => DrawLabels = enabled;

        public void SetDrawGridLines(bool enabled) => DrawGridLines = enabled;

        public void SetDrawAxisLine(bool enabled) => DrawAxisLine = enabled;
    }

    [Register("com/github/mikephil/charting/components/XAxis", DoNotGenerateAcw = true)]
    public class XAxis : AxisBase
    {
    }

    [Register("com/github/mikephil/charting/components/YAxis", DoNotGenerateAcw = true)]
    public class YAxis : AxisBase
    {
    }

    [Register("com/github/mikephil/charting/components/Legend", DoNotGenerateAcw = true)]
    public class Legend : ComponentBase
    {
    }

    [Register("com/github/mikephil/charting/components/Description", DoNotGenerateAcw = true)]
    public class Description : ComponentBase
    {
    }

    [Register("com/github/mikephil/charting/components/IMarker", "", "MikePhil.Charting.Components.IMarkerInvoker")]
    public interface IMarker : IJavaObject
    {
        void RefreshContent(Entry e, Highlight.Highlight highlight);

        void Draw(Canvas canvas, float posX, float posY);
    }

    /// <summary>The view shown over a highlighted value: its layout is inflated into it.</summary>
    [Register("com/github/mikephil/charting/components/MarkerView", DoNotGenerateAcw = true)]
    public class MarkerView : RelativeLayout, IMarker
    {
        public MarkerView(Context context, int layoutResource)
            : base(context)
        {
            // Only inflates the layout; MPAndroidChart's MarkerView also measures the inflated
            // view and lays it out at its wrapped size.
            LayoutInflater.From(context).Inflate(layoutResource, this, true);
        }

        /// <summary>The chart the marker belongs to.</summary>
        public Charts.Chart ChartView { get; set; }

        public virtual void RefreshContent(Entry e, Highlight.Highlight highlight)
        {
        }

        public virtual void Draw(Canvas canvas, float posX, float posY)
        {
            // Translates to exactly (posX, posY); MPAndroidChart first adds the marker's drawing
            // offset, from getOffsetForDrawingAtPoint, and restores the canvas state afterwards
            // instead of translating back.
            canvas.Translate(posX, posY);
            Draw(canvas);
            canvas.Translate(-posX, -posY);
        }
    }
}

namespace MikePhil.Charting.Data
{
    [Register("com/github/mikephil/charting/data/Entry", DoNotGenerateAcw = true)]
    public class Entry : Java.Lang.Object
    {
        readonly float x;
        readonly float y;

        public Entry(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public float GetX() => x;

        public float GetY() => y;
    }

    [Register("com/github/mikephil/charting/data/ChartData", DoNotGenerateAcw = true)]
    public abstract class ChartData : Java.Lang.Object
    {
        public abstract int DataSetCount { get; }
    }

    [Register("com/github/mikephil/charting/data/LineData", DoNotGenerateAcw = true)]
    public class LineData : ChartData
    {
        public LineData(IList<ILineDataSet> dataSets)
        {
            DataSets = dataSets;
        }

        public IList<ILineDataSet> DataSets { get; }

        public override int DataSetCount => DataSets?.Count ?? 0;
    }

    /// <summary>One line of a line chart: its entries, label and drawing settings.</summary>
    [Register("com/github/mikephil/charting/data/LineDataSet", DoNotGenerateAcw = true)]
    public class LineDataSet : Java.Lang.Object, ILineDataSet
    {
        public LineDataSet(IList<Entry> yVals, string label)
        {
            Entries = yVals;
            Label = label;
        }

        public IList<Entry> Entries { get; }

        public string Label { get; }

        public int Color { get; set; }

        public int HighLightColor { get; set; }

        public float LineWidth { get; set; } = 1f;

        public bool HighlightEnabled { get; set; } = true;

        public int FillColor { get; set; }

        public int FillAlpha { get; set; } = 85;

        public bool DrawCircles { get; private set; } = true;

        public bool DrawFilled { get; private set; }

        public bool DrawValues { get; private set; } = true;

        public bool DrawHorizontalHighlightIndicator { get; private set; } = true;

        public bool DrawVerticalHighlightIndicator { get; private set; } = true;

        public float[] DashedHighlightLine { get; private set; }

        public void SetDrawCircles(bool enabled) => DrawCircles = enabled;

        public void SetDrawFilled(bool filled) => DrawFilled = filled;

        public void SetDrawValues(bool enabled) => DrawValues = enabled;

        public void SetDrawHorizontalHighlightIndicator(bool enabled) => DrawHorizontalHighlightIndicator = enabled;

        public void SetDrawVerticalHighlightIndicator(bool enabled) => DrawVerticalHighlightIndicator = enabled;

        public void EnableDashedHighlightLine(float lineLength, float spaceLength, float phase) => DashedHighlightLine = new[] { lineLength, spaceLength, phase };
    }
}

namespace MikePhil.Charting.Interfaces.Datasets
{
    [Register("com/github/mikephil/charting/interfaces/datasets/ILineDataSet", "", "MikePhil.Charting.Interfaces.Datasets.ILineDataSetInvoker")]
    public interface ILineDataSet : IJavaObject
    {
    }
}

namespace MikePhil.Charting.Highlight
{
    /// <summary>A highlighted value: its position and the data set it belongs to.</summary>
    [Register("com/github/mikephil/charting/highlight/Highlight", DoNotGenerateAcw = true)]
    public class Highlight : Java.Lang.Object
    {
        public Highlight(float x, float y, int dataSetIndex)
        {
            X = x;
            Y = y;
            DataSetIndex = dataSetIndex;
        }

        public float X { get; }

        public float Y { get; }

        public int DataSetIndex { get; }
    }
}

namespace MikePhil.Charting.Util
{
    /// <summary>A namespace the project imports; no member of it is called.</summary>
    [Register("com/github/mikephil/charting/utils/ColorTemplate", DoNotGenerateAcw = true)]
    public class ColorTemplate : Java.Lang.Object
    {
    }
}
