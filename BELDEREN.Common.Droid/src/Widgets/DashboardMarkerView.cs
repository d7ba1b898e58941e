/*
 * Draws a chart marker showing the date and value of a highlighted point on a DashboardLineChart.
 * RefreshContent finds the date by matching the entry's coordinates against the chart's
 * per-dataset entry lists, and Draw moves the marker so it stays within the chart before drawing
 * it at that offset.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using BELDEREN.Common.Core.Data.Domain;
using MikePhil.Charting.Components;
using MikePhil.Charting.Data;
using MikePhil.Charting.Highlight;

namespace BELDEREN.Common.Droid.Widgets
{
    public class DashboardMarkerView : MarkerView
    {
        readonly TextView dateTextView;
        readonly TextView valueTextView;

        public string DateDisplay = "ddd dd/MM";

        public DashboardMarkerView(Context context) : base(context, Resource.Layout.dashboard_graph_marker)
        {
            dateTextView = FindViewById<TextView>(Resource.Id.tv_date);
            valueTextView = FindViewById<TextView>(Resource.Id.tv_value);
        }

        /// <summary>
        /// Only the highlighted dataset's entries are scanned; if several match the same X and Y
        /// the last wins, and if none match, the date label keeps its previous text.
        /// </summary>
        public override void RefreshContent(Entry e, Highlight highlight)
        {
            DashboardLineChart chart = ChartView as DashboardLineChart;
            if (chart.Data.DataSetCount > 0)
            {
                for (int i = 0; i < chart.Data.DataSetCount; i++)
                {
                    if (highlight.DataSetIndex == i)
                    {
                        foreach (var entry in chart.Entries[i])
                        {
                            if (entry.X == e.GetX() && entry.Y == e.GetY())
                            {
                                dateTextView.Text = entry.Date.ToString(DateDisplay);
                            }
                        }
                    }
                }

            }

            valueTextView.Text = e.GetY().ToString();
            base.RefreshContent(e, highlight);
        }

        /// <summary>
        /// Flips the marker left of the point when the space to the right is narrower than the
        /// marker: a 100-wide marker at posX 450 in a 500-wide chart moves to 350. It shifts down
        /// to stay below the top edge, and up by its height when its bottom passes 90% of the chart
        /// height.
        /// </summary>
        public override void Draw(Canvas canvas, float posX, float posY)
        {
            var offsetX = 0.0f;
            float width = Width + offsetX;
            if (ChartView.Width - posX - width < width)
            {
                posX -= width;
            }
            else
            {
                posX += offsetX;
            }

            if (posY - Height < 0)
            {
                posY += Math.Abs(posY - Height);
            }

            var valor = ChartView.Height * 0.9f - (posY + Height);
            if (valor < 0)
            {
                posY -= Height;
            }

            canvas.Translate(posX, posY);

            Draw(canvas);

            canvas.Translate(-posX, -posY);
        }
    }
}
