/*
 * Radar chart view that rebuilds its chart whenever ChartItemsList is assigned a non-empty list.
 * Each item becomes one labelled entry, coloured from a fixed five-colour palette. The resulting
 * RadarChart is handed to the Microcharts base view through Chart.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using System.Linq;
using BELDEREN.Common.Core.Data.Domain;
using Microcharts;
using SkiaSharp;

namespace BELDEREN.Common.Droid.Widgets
{
    public class ChartView : Microcharts.Droid.ChartView
    {
        List<RadarChartItem> chartItemsList;
        readonly List<ChartEntry> entries = new List<ChartEntry>();
        string[] labels;

        public List<RadarChartItem> ChartItemsList
        {
            get => chartItemsList;
            set
            {
                chartItemsList = value;
                // A null or empty list only replaces the stored list, and the chart drawn earlier
                // stays on screen.
                if (chartItemsList != null)
                {
                    if (chartItemsList.Any())
                        UpdateChart(chartItemsList);
                }
            }
        }

        public ChartView(Context context) : base(context)
        {
        }

        public ChartView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        void UpdateChart(List<RadarChartItem> chartItems)
        {
            // The same entries list is reused for every chart, so it is cleared before it is
            // refilled.
            entries.Clear();
            labels = new string[chartItems.Count];

            SKColor[] chartColors =
            {
                SKColor.Parse("#d3c260"),
                SKColor.Parse("#c9b339"),
                SKColor.Parse("#ded188"),
                SKColor.Parse("#a08f2d"),
                SKColor.Parse("#8c7d27")
            };

            for (var i = 0; i < chartItems.Count; i++)
            {
                labels[i] = chartItems[i].Name;
                entries.Add(new ChartEntry((float)chartItems[i].Value)
                {
                    Label = labels[i],
                    ValueLabel = chartItems[i].Value.ToString(),
                    Color = chartColors[i % chartColors.Length],
                    TextColor = SKColor.Parse("#FFFFFF")
                });
            }

            var radarChart = new RadarChart
            {
                Entries = entries,
                BackgroundColor = SKColor.Parse("#000000").WithAlpha(0),
                LineSize = 8,
                LabelTextSize = 35,
                BorderLineColor = SKColor.Parse("#909090"),
                MaxValue = 5
            };

            Chart = radarChart;
        }
    }
}
