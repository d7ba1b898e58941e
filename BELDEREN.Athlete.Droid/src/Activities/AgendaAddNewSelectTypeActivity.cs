/*
 * Lists the event types the view model makes available, each a key and a name. A row shows the
 * name, and a tap on it hands the whole pair to GoSelectTime, which goes on to the time step. The
 * subheadline label follows the view model's text one way.
 */
using System.Collections.Generic;
using Android.App;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Droid.ViewHolders;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// First step of a new agenda event: the event types; a tap on one goes on to its time.
    /// </summary>
    [Activity]
    public class AgendaAddNewSelectTypeActivity : BaseActivity<AgendaAddNewSelectTypeViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_add_new_select_type;

        protected override void SetUpViews()
        {
            var subHeadlineLabel = FindViewById<TextView>(Resource.Id.subHeadlineLabel);

            Bind(() => ViewModel.SubHeadlineText, () => subHeadlineLabel.Text);
            // Each bind gives the row a handler for the type it now shows.
            ShowList<KeyValuePair<int, string>, AgendaAddNewEventTypeViewHolder>(Resource.Id.eventTypesList, ViewModel.AvailableEvents,
                Resource.Layout.agenda_event_type_item_view_holder, view => new AgendaAddNewEventTypeViewHolder(view),
                (holder, eventType) => holder.SetHolder(eventType.Value, (sender, e) => ViewModel.GoSelectTime(eventType)));
        }
    }
}
