/*
 * Shows a titled button that opens a list picker sheet and displays the chosen item's text.
 * SetPickerFragment or SetPickerActivity stores the host and the items, styles the button as
 * editable or not, and builds the sheet from the item texts. When the sheet reports a picked
 * index, SelectedItemId is set to that item's id. That setter updates the shown text and the index
 * the sheet opens at next time, then raises PropertyChanged. The click handler is removed when the
 * view leaves the window and added again when it returns.
 */
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using BELDEREN.Common.Core.Data.Domain;
using System;
using System.Collections.Generic;

namespace BELDEREN.Common.Droid.Widgets
{
    public class LanronexPicker : LinearLayout, System.ComponentModel.INotifyPropertyChanged
    {
        private AppCompatActivity activity;
        private Fragment fragment;
        private ListPickerSheet picker;
        private List<PickerItem> itemsList;
        private string pickerTitle;
        /// <summary>
        /// When false, no click handler is attached in CreatePicker, OnAttachedToWindow or
        /// OnDetachedFromWindow, so the sheet cannot be opened.
        /// </summary>
        private bool isEditable;
        /// <summary>
        /// The position in itemsList of the current selection, passed to the sheet so it opens at
        /// that item. It starts at 0.
        /// </summary>
        private int selectedIndex;
        private string selectedItemId;
        public LanronexPicker(Android.Content.Context context) : base(context)
        {
            Initialize();
        }

        public LanronexPicker(Android.Content.Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public LanronexPicker(Android.Content.Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Initialize();
        }

        /// <summary>
        /// This runtime wrapping constructor skips Initialize, so no layout is inflated on this
        /// path.
        /// </summary>
        protected LanronexPicker(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string SelectedItemId
        {
            get => selectedItemId;
            set
            {
                selectedItemId = value;
                // The setter reads itemsList, so one of the SetPicker methods must run before a
                // non-blank id is assigned.
                if (!string.IsNullOrWhiteSpace(selectedItemId))
                {
                    // The loop does not stop at a match, so with duplicate ids the last matching
                    // item wins. If nothing matches, the text and selectedIndex stay as they were.
                    for(int i = 0; i < itemsList.Count; i++)
                    {
                        if(itemsList[i].ItemId == selectedItemId)
                        {
                            PickerText.Text = itemsList[i].ItemText;
                            selectedIndex = i;
                        }
                    }
                }
                else
                {
                    // A blank id shows the title as placeholder text, but selectedIndex keeps its
                    // last value.
                    PickerText.Text = pickerTitle;
                }

                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("SelectedItemId"));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;


        private void Initialize()
        {
            Inflate(Context, Resource.Layout.lanronex_picker, this);
        }

        public void SetPickerFragment(Fragment fragment, List<PickerItem> itemsList, string title, bool isEditable = true)
        {
            this.fragment = fragment;
            CreatePicker(itemsList, title, isEditable);
        }

        public void SetPickerActivity(AppCompatActivity activity, List<PickerItem> itemsList, string title, bool isEditable = true)
        {
            this.activity = activity;
            CreatePicker(itemsList, title, isEditable);
        }

        private void CreatePicker(List<PickerItem> itemsList, string title, bool isEditable)
        {
            this.itemsList = itemsList;
            this.isEditable = isEditable;
            pickerTitle = title;
            PickerTitle.Text = title;
            // Non-editable pickers get the grey background and no click subscription.
            PickerButton.Background = isEditable ? Context.GetDrawable(Resource.Drawable.edittext_background_white_rounded) : Context.GetDrawable(Resource.Drawable.textview_background_grey_rounded);
            if (isEditable)
            {
                PickerButton.Click += PickerButton_Click;
            }

            picker = new ListPickerSheet();
            // The sheet receives only texts in itemsList order, so the index it reports maps
            // straight back into itemsList.
            picker.SetItems(GetTextItemsList(itemsList));
            picker.OnItemPicked += Picker_OnItemPicked;
        }

        private void Picker_OnItemPicked(object sender, int e)
        {
            // Going through the property setter updates the text and selectedIndex and raises the
            // change event.
            SelectedItemId = itemsList[e].ItemId;
        }

        private List<string> GetTextItemsList(List<PickerItem> itemsList)
        {
            List<string> auxList = new List<string>();
            itemsList.ForEach(item => auxList.Add(item.ItemText));
            return auxList;
        }

        private void PickerButton_Click(object sender, EventArgs e)
        {
            // When both hosts were set, the fragment is used.
            if (fragment != null)
            {
                picker.Present(fragment, selectedIndex);
            }
            else
            {
                picker.Present(activity, selectedIndex);
            }
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            if (isEditable)
            {
                // Removing before adding keeps exactly one subscription, even though CreatePicker
                // may already have added the handler before the view was attached.
                PickerButton.Click -= PickerButton_Click;
                PickerButton.Click += PickerButton_Click;
            }
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
            if (isEditable)
            {
                PickerButton.Click -= PickerButton_Click;
            }
        }

        private TextView _pickerTitle;
        public TextView PickerTitle
        {
            get
            {
                // Each subview is looked up once in the inflated layout and then cached in its
                // backing field.
                return _pickerTitle ?? (_pickerTitle = FindViewById<TextView>(Resource.Id.picker_title));
            }
        }

        private RelativeLayout _pickerButton;
        public RelativeLayout PickerButton
        {
            get
            {
                return _pickerButton ?? (_pickerButton = FindViewById<RelativeLayout>(Resource.Id.picker_button));
            }
        }

        private TextView _pickerText;
        public TextView PickerText
        {
            get
            {
                return _pickerText ?? (_pickerText = FindViewById<TextView>(Resource.Id.picker_text));
            }
        }
    }
}
