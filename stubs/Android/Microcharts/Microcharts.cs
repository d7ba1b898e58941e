// Stands in for Microcharts and Microcharts.Droid (chart drawing over SkiaSharp). The entries and
// colours are the real SkiaSharp SKColor; nothing is drawn: a chart keeps its entries and
// settings, and the Android ChartView keeps the chart it shows.
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using SkiaSharp;

namespace Microcharts
{
    public class ChartEntry
    {
        public ChartEntry(float value)
        {
            Value = value;
        }

        public float Value { get; }

        public string Label { get; set; }

        public string ValueLabel { get; set; }

        public SKColor Color { get; set; } = SKColors.Black;

        public SKColor TextColor { get; set; } = SKColors.Gray;
    }

    public abstract class Chart
    {
        public IEnumerable<ChartEntry> Entries { get; set; }

        public SKColor BackgroundColor { get; set; } = SKColors.White;

        public float LabelTextSize { get; set; } = 16;

        public float? MaxValue { get; set; }
    }

    public class RadarChart : Chart
    {
        public float LineSize { get; set; } = 3;

        public SKColor BorderLineColor { get; set; } = SKColors.LightGray;
    }
}

namespace Microcharts.Droid
{
    public class ChartView : View
    {
        public ChartView(Context context)
            : base(context)
        {
        }

        public ChartView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public Chart Chart { get; set; }
    }
}
