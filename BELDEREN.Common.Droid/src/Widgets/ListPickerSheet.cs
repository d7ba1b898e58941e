/*
 * A bottom sheet that shows a list of strings on a NumberPicker wheel and reports the index the
 * user picked. Callers hand over the list with SetItems and open the sheet with Present and a
 * starting index. CreateChildView builds the wheel from those two fields. Done raises OnItemPicked
 * with the wheel's current index.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;

namespace BELDEREN.Common.Droid.Widgets
{
    public class ListPickerSheet : BottomSheet
    {
        List<string> items;
        int selectedItem;

        public event EventHandler<int> OnItemPicked;

        /// <summary>
        /// SetItems must run before this. An empty list shows one blank row, and Done then picks
        /// nothing.
        /// </summary>
        protected override View CreateChildView()
        {
            // MaxValue is clamped at 0, so an empty list still gives the valid range 0..0. Three
            // items give 0..2.
            var numberPicker = new NumberPicker(Context)
            {
                MinValue = 0,
                MaxValue = Math.Max(items.Count - 1, 0)
            };

            numberPicker.SetDisplayedValues(items.Count > 0 ? items.ToArray() : new[] { string.Empty });

            // The starting index comes from the last Present call, and it is not checked against
            // the item count here.
            numberPicker.Value = selectedItem;

            return numberPicker;
        }

        public void SetItems(List<string> items)
        {
            this.items = items;
        }

        protected override void DoneButton_Click(object sender, EventArgs e)
        {
            // Raised with the picked index, when there are items, before the base handler runs.
            if (items.Count > 0)
                OnItemPicked?.Invoke(this, ((NumberPicker)ChildView).Value);
            base.DoneButton_Click(sender, e);
        }

        public void Present(AppCompatActivity activity, int selectedItem)
        {
            // The index is stored before the base call, so it is already in place when the picker
            // is built.
            this.selectedItem = selectedItem;
            base.Present(activity);
        }

        public void Present(Fragment fragment, int selectedItem)
        {
            this.selectedItem = selectedItem;
            base.Present(fragment);
        }
    }
}
