/*
 * A calendar widget stacks a one-week calendar above a month calendar and lets the user tap or
 * drag a handle to resize the month calendar between two and seven tile heights. While the finger
 * moves, the month calendar's height changes directly. On release it snaps open or closed through
 * an animated height change, and each animation frame crossfades the two calendars. A date chosen
 * in either calendar is copied into the other, and the event, enabled-date and selection
 * decorators are rebuilt around that day in both. CurrentDate reaches both calendars through
 * one-way bindings that exist only while the view is attached. Callers set InitialDate, call
 * SetUp, and may call UpdateEvents later.
 */
using Android.Animation;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Dorberel.Materialcalendarview;
using GalaSoft.MvvmLight.Helpers;
using BELDEREN.Common.Droid.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace BELDEREN.Common.Droid.Widgets
    {
        /// <summary>
        /// The class is its own listener for month changes, date selection, handle touches and
        /// animation frames, so one object routes every event from both calendars and from the
        /// slide animation.
        /// </summary>
        public class CollapsableMaterialCalendarView : LinearLayout, IOnMonthChangedListener, IOnDateSelectedListener, View.IOnTouchListener, ValueAnimator.IAnimatorUpdateListener, INotifyPropertyChanged
        {
            CalendarDay currentDate;
            /// <summary>
            /// Every assignment raises PropertyChanged, even with an unchanged value. That
            /// notification is what the bindings made in BindCurrentDate use to push the date into
            /// both calendars.
            /// </summary>
            public CalendarDay CurrentDate
            {
                get => currentDate;
                set
                {
                    currentDate = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentDate)));
                }
            }

            /// <summary>
            /// MonthChanged is raised when either calendar reports a month change. DateSelected is
            /// raised on a date selection and also each time the month calendar opens or closes.
            /// </summary>
            public Action<CalendarDay> MonthChanged;
            public Action<CalendarDay> DateSelected;

            /// <summary>
            /// InitialDate is read only by SetUp, so it must be assigned before SetUp is called to
            /// have any effect.
            /// </summary>
            DateTime initialDate;
            public DateTime InitialDate
            {
                get => initialDate;
                set => initialDate = value;
            }

            public event PropertyChangedEventHandler PropertyChanged;

            LinearLayout rootView;
            MaterialCalendarView weekCalendarView;
            MaterialCalendarView monthCalendarView;
            LinearLayout calendarHandle;

            /// <summary>
            /// An empty list means the bindings were dropped on detach. OnAttachedToWindow uses
            /// that count to decide whether to build them again.
            /// </summary>
            List<GalaSoft.MvvmLight.Helpers.Binding> bindings;
            /// <summary>
            /// These fields keep the decorator instances that are currently added, so the same
            /// instances can be removed from both calendars before replacements go in.
            /// </summary>
            CalendarDaySelectorViewDecorator calendarDaySelectorViewDecorator;
            CalendarDayEventsViewDecorator calendarDayEventsViewDecorator;
            CalendarDayEnabledViewDecorator calendarDayEnabledViewDecorator;
            IList<DateTime> events;
            IList<DateTime> enabledDates;
            /// <summary>
            /// isExpandedBeforeInteraction is recorded on each Down and stays null until the first
            /// one.
            /// </summary>
            bool? isExpandedBeforeInteraction;
            /// <summary>
            /// Both heights are in pixels, from GetDimension. With a 48 px tile they are 96
            /// (collapsed, the week row plus labels) and 336 (fully open).
            /// </summary>
            float monthCalendarViewMinimumHeight;
            float monthCalendarViewMaximumHeight;
            /// <summary>
            /// initialY is the screen Y at Down. On Up it is compared with the release point to
            /// tell a tap from a drag.
            /// </summary>
            float initialY;

            /// <summary>
            /// Every constructor, including the JNI handle constructor, runs the same Initialize.
            /// </summary>
            public CollapsableMaterialCalendarView(Context context) : base(context) 
            {
                Initialize();
            }
        
            public CollapsableMaterialCalendarView(Context context, IAttributeSet attrs) : base(context, attrs)
            {
                Initialize();
            }
        
            public CollapsableMaterialCalendarView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) 
            {
                Initialize();
            }
        
            public CollapsableMaterialCalendarView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes) 
            {
                Initialize();
            }

            protected CollapsableMaterialCalendarView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
                Initialize();
            }

            void Initialize()
            {
                // The layout is inflated only when there are no children yet, so a view that
                // already holds it does not get a second copy.
                if (ChildCount == 0)
                    Inflate(Context, Resource.Layout.layout_collapsable_calendar_view, this);
                // GetDimension returns pixels as a float, so both limits can be fractional. They
                // are cast to int wherever they become a layout height.
                monthCalendarViewMinimumHeight = 2 * Resources.GetDimension(Resource.Dimension.calendar_view_tile_height);

                monthCalendarViewMaximumHeight = 7 * Resources.GetDimension(Resource.Dimension.calendar_view_tile_height);

                rootView = FindViewById<LinearLayout>(Resource.Id.collapsable_material_calendar_root_view);
                weekCalendarView = FindViewById<MaterialCalendarView>(Resource.Id.week_calendar);
                monthCalendarView = FindViewById<MaterialCalendarView>(Resource.Id.month_calendar);
                calendarHandle = FindViewById<LinearLayout>(Resource.Id.calendar_handle);

                // Only the handle receives touch events for resizing. Touches on the calendars
                // themselves go to the calendars.
                calendarHandle.SetOnTouchListener(this);

                weekCalendarView.TopbarVisible = false;
                weekCalendarView.SetWeekDayLabels(Resource.Array.weekdays);
                weekCalendarView.SetWeekDayTextAppearance(Resource.Style.Caption);
                weekCalendarView.SetDateTextAppearance(Resource.Style.Body2);

                monthCalendarView.TopbarVisible = false;
                monthCalendarView.SetWeekDayLabels(Resource.Array.weekdays);
                monthCalendarView.SetWeekDayTextAppearance(Resource.Style.Caption);
                monthCalendarView.SetDateTextAppearance(Resource.Style.Body2);

                // Both calendars report to this object. OnDateSelected uses the widget argument to
                // tell them apart.
                weekCalendarView.SetOnMonthChangedListener(this);
                monthCalendarView.SetOnMonthChangedListener(this);

                weekCalendarView.SetOnDateChangedListener(this);
                monthCalendarView.SetOnDateChangedListener(this);

                // One-way bindings push CurrentDate into both views. They are cleared on detach
                // and made again when the view is attached again.
                bindings = BindCurrentDate();

                // The cast requires the month calendar to sit in a FrameLayout. The month calendar
                // starts at minimum height and fully transparent, so only the week calendar shows
                // at first.
                var monthCalendarViewLayoutParameters = (FrameLayout.LayoutParams)monthCalendarView.LayoutParameters;
                monthCalendarViewLayoutParameters.Height = (int)monthCalendarViewMinimumHeight;
                monthCalendarView.LayoutParameters = monthCalendarViewLayoutParameters;
                monthCalendarView.Alpha = 0;
            }

            /// <summary>
            /// On the first attach the list built in Initialize is still full, so nothing is bound
            /// twice. After a detach the empty list makes this rebuild the bindings.
            /// </summary>
            protected override void OnAttachedToWindow()
            {
                base.OnAttachedToWindow();
                if (bindings.Count == 0)
                {
                    bindings = BindCurrentDate();
                }
            }

            /// <summary>
            /// Two one-way bindings are returned, both with CurrentDate as the source, one for each
            /// calendar's CurrentDate.
            /// </summary>
            List<GalaSoft.MvvmLight.Helpers.Binding> BindCurrentDate() => new List<GalaSoft.MvvmLight.Helpers.Binding>()
            {
                this.SetBinding(() => weekCalendarView.CurrentDate, () => CurrentDate, BindingMode.OneWay),
                this.SetBinding(() => monthCalendarView.CurrentDate, () => CurrentDate, BindingMode.OneWay)
            };

            /// <summary>
            /// Each binding is detached, then the list is cleared, which is the signal
            /// OnAttachedToWindow checks.
            /// </summary>
            protected override void OnDetachedFromWindow()
            {
                base.OnDetachedFromWindow();
                foreach (var item in bindings)
                {
                    item.Detach();
                }
                bindings.Clear();
            }

            /// <summary>
            /// SetUp selects InitialDate in both calendars, scrolls them to it, stores the events
            /// and adds the decorators to both. Any exception is only logged, so the steps that ran
            /// before the failure stay applied.
            /// </summary>
            public void SetUp(List<DateTime> events)
            {
                try
                {
                    weekCalendarView.SetDateSelected(CalendarDay.From(InitialDate.Year, InitialDate.Month, InitialDate.Day), true);
                    monthCalendarView.SetDateSelected(CalendarDay.From(InitialDate.Year, InitialDate.Month, InitialDate.Day), true);

                    var selectedDate = InitialDate.Date;
                    // For a Monday the week calendar is scrolled to the following day instead. For
                    // example, Monday the 3rd scrolls it to Tuesday the 4th, while the selection
                    // stays on the 3rd.
                    if (selectedDate.DayOfWeek == DayOfWeek.Monday)
                    {
                        var nextDay = InitialDate.AddDays(1);
                        weekCalendarView.SetCurrentDate(CalendarDay.From(nextDay.Year, nextDay.Month, nextDay.Day), true);
                    }
                    else
                    {
                        weekCalendarView.SetCurrentDate(CalendarDay.From(InitialDate.Year, InitialDate.Month, InitialDate.Day), true);
                    }

                    monthCalendarView.SetCurrentDate(CalendarDay.From(InitialDate.Year, InitialDate.Month, InitialDate.Day), true);

                    // The decorators are rebuilt only for lists that are non-null. Otherwise
                    // AddDecorator receives whatever instance the field already holds, which is
                    // null on a first call.
                    this.events = events;
                    if (events != null)
                    {
                        // Event dates equal to today's UTC date get no event marker.
                        var filteredEvents = events.Where(e => e != DateTime.UtcNow.Date);
                        calendarDayEventsViewDecorator = new CalendarDayEventsViewDecorator(Context, filteredEvents);
                    }

                    // enabledDates is assigned only in UpdateEvents, so this branch runs only if
                    // UpdateEvents was called before SetUp.
                    if (enabledDates != null)
                    {
                        var except = enabledDates.Except(events ?? new List<DateTime>().Where(e => e != DateTime.UtcNow.Date));
                        calendarDayEnabledViewDecorator = new CalendarDayEnabledViewDecorator(Context, enabledDates);
                    }

                    AddDecorator(calendarDayEnabledViewDecorator);
                    AddDecorator(calendarDayEventsViewDecorator);
                }
                catch (Exception ex)
                {
                    Android.Util.Log.Debug("Exception message: ", ex.Message);
                    Android.Util.Log.Debug("Exception stack trace: ", ex.StackTrace);
                }
            }

            /// <summary>
            /// UpdateEvents does nothing until the week calendar has a selected date and allEvents
            /// is non-null. When it runs, it replaces both stored lists, and enabledDates becomes
            /// null when the caller omits it.
            /// </summary>
            public void UpdateEvents(IList<DateTime> allEvents, IList<DateTime> enabledDates = null)
            {
                if (weekCalendarView.SelectedDate != null && allEvents != null)
                {
                    this.events = allEvents;
                    this.enabledDates = enabledDates;

                    // The old events and enabled-date decorators are removed from both views before
                    // their replacements are added, so markers do not stack.
                    weekCalendarView.RemoveDecorator(calendarDayEventsViewDecorator);
                    monthCalendarView.RemoveDecorator(calendarDayEventsViewDecorator);
                    weekCalendarView.RemoveDecorator(calendarDayEnabledViewDecorator);
                    monthCalendarView.RemoveDecorator(calendarDayEnabledViewDecorator);

                    if (events != null)
                    {
                        // The day currently selected in the week calendar is left out of the event
                        // markers, for example an event on the 12th gets no marker while the 12th
                        // is selected.
                        var filteredEvents = events.Where(e => e != DateUtils.CalendarDayToDateTime(weekCalendarView.SelectedDate));
                        calendarDayEventsViewDecorator = new CalendarDayEventsViewDecorator(Context, filteredEvents);
                    }

                    if (enabledDates != null)
                    {
                        var except = enabledDates.Except(events ?? new List<DateTime>().Where(e => e != DateUtils.CalendarDayToDateTime(weekCalendarView.SelectedDate)));
                        calendarDayEnabledViewDecorator = new CalendarDayEnabledViewDecorator(Context, enabledDates);
                    }

                    // The enabled-date decorator is added before the events decorator in both
                    // calendars, the same order UpdateMaterialCalendarViewDecorators uses.
                    AddDecorator(calendarDayEnabledViewDecorator);
                    AddDecorator(calendarDayEventsViewDecorator);
                    // Besides redrawing, this switches the date text style depending on whether
                    // enabledDates is set.
                    InvalidateDecorators();
                }
            }

            /// <summary>
            /// SetCurrentDate scrolls both calendars to the day without changing either selection.
            /// </summary>
            public void SetCurrentDate(CalendarDay day, bool useSmoothScroll)
            {
                weekCalendarView.SetCurrentDate(day, useSmoothScroll);
                monthCalendarView.SetCurrentDate(day, useSmoothScroll);
            }

            /// <summary>
            /// Unlike OpenMonthCalendar, this neither copies the week selection nor rebuilds
            /// decorators. It reports the month calendar's own selection and animates from the
            /// current measured height to the maximum.
            /// </summary>
            public void OpenMonthCalendarFromExternalSource()
            {
                DateSelected?.Invoke(monthCalendarView.SelectedDate);
                SlideMonthCalendarView(monthCalendarView.MeasuredHeight, (int)monthCalendarViewMaximumHeight);
            }

            /// <summary>
            /// The week selection is cleared from the month calendar and set again, so only one day
            /// is selected there. The month calendar is then scrolled to that day, the decorators
            /// are rebuilt for it, and the calendar is animated open.
            /// </summary>
            void OpenMonthCalendar()
            {
                DateSelected?.Invoke(weekCalendarView.SelectedDate);

                monthCalendarView.ClearSelection();
                monthCalendarView.SetDateSelected(weekCalendarView.SelectedDate, true);
                monthCalendarView.SetCurrentDate(weekCalendarView.SelectedDate, true);

                UpdateMaterialCalendarViewDecorators(weekCalendarView.SelectedDate);
                SlideMonthCalendarView(monthCalendarView.MeasuredHeight, (int)monthCalendarViewMaximumHeight);
            }

            /// <summary>
            /// This is the reverse of OpenMonthCalendar: the month selection is copied into the
            /// week calendar, with the same Monday shift as SetUp, and the month calendar is
            /// animated down to the minimum height. Exceptions are logged and swallowed.
            /// </summary>
            void CloseMonthCalendar()
            {
                try
                {
                    DateSelected?.Invoke(monthCalendarView.SelectedDate);

                    weekCalendarView.ClearSelection();
                    weekCalendarView.SetDateSelected(monthCalendarView.SelectedDate, true);
                    if (DateUtils.CalendarDayToDateTime(monthCalendarView.SelectedDate).DayOfWeek == DayOfWeek.Monday)
                    {
                        var dateTime = new DateTime(monthCalendarView.SelectedDate.Year, monthCalendarView.SelectedDate.Month, monthCalendarView.SelectedDate.Day).AddDays(1);
                        weekCalendarView.SetCurrentDate(CalendarDay.From(dateTime.Year, dateTime.Month, dateTime.Day), true);
                    }
                    else
                    {
                        weekCalendarView.SetCurrentDate(monthCalendarView.SelectedDate, true);
                    }

                    UpdateMaterialCalendarViewDecorators(monthCalendarView.SelectedDate);
                    SlideMonthCalendarView(monthCalendarView.MeasuredHeight, (int)monthCalendarViewMinimumHeight);
                }
                catch (Exception ex)
                {
                    Android.Util.Log.Debug("Exception message: ", ex.Message);
                    Android.Util.Log.Debug("Exception stack trace: ", ex.StackTrace);
                }
            }

            bool View.IOnTouchListener.OnTouch(View v, MotionEvent e)
            {
                // Asking the parent not to intercept keeps a scrolling container from taking over
                // a vertical drag on the handle. Returning true at the end consumes every event,
                // so the Move and Up events of the gesture keep arriving here.
                v.Parent.RequestDisallowInterceptTouchEvent(true);
                switch (e.Action & MotionEventActions.Mask)
                {
                    case MotionEventActions.Down:
                        var monthCalendarViewLayoutParameters = (FrameLayout.LayoutParams)monthCalendarView.LayoutParameters;
                        // The int height is compared with the float maximum, so the calendar
                        // counts as expanded only when its height is exactly the maximum.
                        isExpandedBeforeInteraction = monthCalendarViewLayoutParameters.Height == monthCalendarViewMaximumHeight;
                        initialY = e.RawY;
                        break;
                    case MotionEventActions.Up:
                        // A release within the touch slop of the press is a tap. A tap toggles the
                        // calendar: anything taller than the minimum closes, otherwise it opens.
                        if (Math.Abs(e.RawY - initialY) <= ViewConfiguration.Get(Context).ScaledTouchSlop)
                        {
                            if (monthCalendarView.MeasuredHeight > monthCalendarViewMinimumHeight)
                            {
                                CloseMonthCalendar();
                            }
                            else
                            {
                                OpenMonthCalendar();
                            }
                        }
                        else
                        {
                            // Threshold for 1/4, half way to fully extended = 1/4 + 1/4 = 1/2
                            var fraction = (monthCalendarViewMaximumHeight - monthCalendarViewMinimumHeight) / 4.0f;
                            // With a minimum of 96 and a maximum of 336, fraction is 60. From
                            // expanded, a release above 276 reopens and anything else closes. From
                            // collapsed, a release above 156 opens and anything else stays closed.
                            if (isExpandedBeforeInteraction.HasValue && isExpandedBeforeInteraction.Value == true)
                            {
                                if (monthCalendarView.MeasuredHeight > monthCalendarViewMaximumHeight - fraction)
                                {
                                    OpenMonthCalendar();
                                }
                                else
                                {
                                    CloseMonthCalendar();
                                }
                            }
                            else
                            {
                                if (monthCalendarView.MeasuredHeight > monthCalendarViewMinimumHeight + fraction)
                                {
                                    OpenMonthCalendar();
                                }
                                else
                                {
                                    CloseMonthCalendar();
                                }
                            }
                        }
                        break;
                    case MotionEventActions.Move:
                        // A measured height of 0, before the first layout, falls back to the
                        // minimum. GetY is relative to the handle, so the finger's offset inside
                        // the handle is added. For example, a measured 200 plus a GetY of 30 gives
                        // 230.
                        float currentHeight = monthCalendarView.MeasuredHeight != 0 ? monthCalendarView.MeasuredHeight : monthCalendarViewMinimumHeight;
                        int newHeight = (int)(currentHeight + (e.GetY()));

                        var monthCalendarViewLayoutParams = (FrameLayout.LayoutParams)monthCalendarView.LayoutParameters;
                        // The height is clamped to the two limits. At the lower limit the
                        // crossfade is forced to the collapsed look.
                        if (newHeight < monthCalendarViewMinimumHeight)
                        {
                            monthCalendarViewLayoutParams.Height = (int)monthCalendarViewMinimumHeight;
                            weekCalendarView.Visibility = ViewStates.Visible;
                            monthCalendarView.Alpha = (float)0;
                            weekCalendarView.Alpha = (float)1;
                        }
                        else if (newHeight > monthCalendarViewMaximumHeight)
                        {
                            monthCalendarViewLayoutParams.Height = (int)monthCalendarViewMaximumHeight;
                            // At the upper limit the week calendar is removed from layout and both
                            // alphas keep their last values.
                            weekCalendarView.Visibility = ViewStates.Gone;
                        }
                        else
                        {
                            monthCalendarViewLayoutParams.Height = newHeight;

                            weekCalendarView.Visibility = ViewStates.Visible;
                            // Alpha uses the height from before this move: 200 / 336 ≈ 0.6 for the
                            // month calendar, which leaves 0.4 for the week calendar.
                            monthCalendarView.Alpha = currentHeight / monthCalendarViewMaximumHeight;
                            weekCalendarView.Alpha = 1 - monthCalendarView.Alpha;
                        }

                        // Reassigning LayoutParameters makes the new height take effect in layout,
                        // and Invalidate then redraws the root.
                        monthCalendarView.LayoutParameters = monthCalendarViewLayoutParams;
                        break;
                }
                rootView.Invalidate();
                return true;
            }

            /// <summary>
            /// Month changes from either calendar are forwarded unchanged.
            /// </summary>
            void IOnMonthChangedListener.OnMonthChanged(MaterialCalendarView widget, CalendarDay date)
            {
                MonthChanged?.Invoke(date);
            }

            void IOnDateSelectedListener.OnDateSelected(MaterialCalendarView widget, CalendarDay calendarDay, bool selected)
            {
                try
                {
                    // The selection is mirrored only into the calendar that did not raise the
                    // event, so each calendar ends with the same single selected day. After that,
                    // the decorators are rebuilt and DateSelected is raised.
                    if (widget != weekCalendarView)
                    {
                        weekCalendarView.ClearSelection();
                        weekCalendarView.SetDateSelected(calendarDay, true);

                        // The Monday test reads the month calendar's selected date, while the
                        // one-day shift is applied to calendarDay.
                        if (DateUtils.CalendarDayToDateTime(monthCalendarView.SelectedDate).DayOfWeek == DayOfWeek.Monday)
                        {
                            var dateTime = new DateTime(calendarDay.Year, calendarDay.Month, calendarDay.Day).AddDays(1);
                            weekCalendarView.SetCurrentDate(CalendarDay.From(dateTime.Year, dateTime.Month, dateTime.Day), true);
                        }
                        else
                        {
                            weekCalendarView.SetCurrentDate(calendarDay, true);
                        }
                        
                    }

                    if (widget != monthCalendarView)
                    {
                        monthCalendarView.ClearSelection();
                        monthCalendarView.SetDateSelected(calendarDay, true);
                        monthCalendarView.SetCurrentDate(calendarDay, true);
                    }

                    UpdateMaterialCalendarViewDecorators(calendarDay);
                    DateSelected?.Invoke(calendarDay);
                }
                catch (Exception ex)
                {
                    Android.Util.Log.Debug("Exception message: ", ex.Message);
                    Android.Util.Log.Debug("Exception stack trace: ", ex.StackTrace);
                }
            }

            #region Calendar View Changes Area
            /// <summary>
            /// AddDecorator adds the same decorator instance to both calendars.
            /// </summary>
            void AddDecorator(IDayViewDecorator decorator)
            {
                weekCalendarView.AddDecorator(decorator);
                monthCalendarView.AddDecorator(decorator);
            }

            /// <summary>
            /// RemoveDecorators clears every decorator from both calendars, the selection decorator
            /// included.
            /// </summary>
            void RemoveDecorators()
            {
                weekCalendarView.RemoveDecorators();
                monthCalendarView.RemoveDecorators();
            }

            /// <summary>
            /// When an enabled-date list exists, dates use the 55% opacity style, otherwise plain
            /// Body2. After that, both calendars redraw their decorators.
            /// </summary>
            void InvalidateDecorators()
            {
                if(enabledDates != null)
                {
                    weekCalendarView.SetDateTextAppearance(Resource.Style.Body2_White_55_Opacity);
                    monthCalendarView.SetDateTextAppearance(Resource.Style.Body2_White_55_Opacity);
                }
                else
                {
                    weekCalendarView.SetDateTextAppearance(Resource.Style.Body2);
                    monthCalendarView.SetDateTextAppearance(Resource.Style.Body2);
                }
                weekCalendarView.InvalidateDecorators();
                monthCalendarView.InvalidateDecorators();
            }

            /// <summary>
            /// UpdateMaterialCalendarViewDecorators clears everything and rebuilds around
            /// calendarDay. Events on that day get no marker, and a new selection decorator is made
            /// for it. Each calendar ends with the enabled-date, then selection, then events
            /// decorator. If events is null, the previous events decorator instance is added back.
            /// </summary>
            void UpdateMaterialCalendarViewDecorators(CalendarDay calendarDay)
            {
                RemoveDecorators();
                if (events != null)
                {
                    var filteredEvents = events.Where(e => e != DateUtils.CalendarDayToDateTime(calendarDay));
                    calendarDayEventsViewDecorator = new CalendarDayEventsViewDecorator(Context, filteredEvents);
                }

                if (enabledDates != null)
                {
                    var except = enabledDates.Except(events ?? new List<DateTime>().Where(e => e != DateUtils.CalendarDayToDateTime(calendarDay)));
                    calendarDayEnabledViewDecorator = new CalendarDayEnabledViewDecorator(Context, enabledDates);
                }

                AddDecorator(calendarDayEnabledViewDecorator);
                calendarDaySelectorViewDecorator = new CalendarDaySelectorViewDecorator(Context, calendarDay);               
                weekCalendarView.AddDecorator(calendarDaySelectorViewDecorator);
                weekCalendarView.AddDecorator(calendarDayEventsViewDecorator);
                monthCalendarView.AddDecorator(calendarDaySelectorViewDecorator);
                monthCalendarView.AddDecorator(calendarDayEventsViewDecorator);
                InvalidateDecorators();
            }
            #endregion Calendar View Changes Area

            public void SlideMonthCalendarView(int currentHeight, int newHeight)
            {
                // Each call starts a new 400 ms integer animation from the current height to the
                // target, eased in and out. This object receives every frame, and an animation
                // already running is not cancelled.
                var slideAnimator = (ValueAnimator)ValueAnimator.OfInt(currentHeight, newHeight).SetDuration(400);
                slideAnimator.AddUpdateListener(this);
                var set = new AnimatorSet();
                set.SetInterpolator(new Android.Views.Animations.AccelerateDecelerateInterpolator());
                set.Play(slideAnimator);

                set.Start();
            }

            void ValueAnimator.IAnimatorUpdateListener.OnAnimationUpdate(ValueAnimator animation)
            {
                var value = (Java.Lang.Integer)animation.GetAnimatedValue("");
                // The height is written into the existing LayoutParameters object, so the
                // RequestLayout at the end is what applies it.
                monthCalendarView.LayoutParameters.Height = value.IntValue();
                // The collapsed look is applied only when the frame value equals the minimum
                // height. Every other frame, the start of a close included, hides the week
                // calendar.
                if(value.IntValue() == monthCalendarViewMinimumHeight)
                {
                    weekCalendarView.Visibility = ViewStates.Visible;
                    monthCalendarView.Alpha = (float)0;
                    weekCalendarView.Alpha = (float)1;
                }
                else
                {
                    weekCalendarView.Visibility = ViewStates.Gone;
                    // Dividing the int value by the float maximum gives a fractional alpha: 216 /
                    // 336 ≈ 0.64, which leaves the week calendar at about 0.36.
                    monthCalendarView.Alpha = value.IntValue() / monthCalendarViewMaximumHeight;
                    weekCalendarView.Alpha = 1 - monthCalendarView.Alpha;
                }
                monthCalendarView.RequestLayout();
            }
        }
    }
