/*
 * Tests the communication centre from end to end. Each test signs in through AthleteApp.SignedIn,
 * taps the bell on home, then works the RecyclerView rows by clicks and raw touch events. Until
 * waits for the screen to catch up with each step. At the end the server's own list is read back
 * through AthleteApp.Read. The row helpers read only rows that are currently attached as children,
 * so the counts asserted are counts of laid-out rows.
 */
using System;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Tests.Pages;
using Xunit;
using HomeId = BELDEREN.Athlete.Droid.Resource.Id;

namespace BELDEREN.Tests.Jobs
{
    public class CommunicationJobs : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so the host is
        /// reset after every test, including failed ones.
        /// </summary>
        public void Dispose() => AndroidHost.Reset();

        /// <summary>
        /// Every call site asserts the result, so a condition that never comes true fails the test
        /// at that step.
        /// </summary>
        static bool Until(Func<bool> condition) => AndroidHost.RunUntil(condition);

        /// <summary>
        /// If the row has no view with this id, FindViewById gives null and reading Text throws.
        /// </summary>
        static string Text(View row, int id) => row.FindViewById<TextView>(id).Text;

        /// <summary>
        /// Reads children 0 to ChildCount - 1 in layout order, which covers only the rows the
        /// RecyclerView has attached, not every adapter item.
        /// </summary>
        static string[] Texts(RecyclerView list, int id) => Enumerable.Range(0, list.ChildCount).Select(i => Text(list.GetChildAt(i), id)).ToArray();

        /// <summary>A finger drawn across the row, which opens its start (read) or end (archive) action.</summary>
        static View Swipe(View row, bool towardsEnd)
        {
            // With towardsEnd the finger goes down at x 100 and up at x 300, a 200-pixel move;
            // otherwise it goes from 300 to 100. y stays at 10 and no Move events are sent in
            // between, so the row sees only the two ends of the gesture.
            row.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Down, towardsEnd ? 100 : 300, 10, 0));
            row.DispatchTouchEvent(MotionEvent.Obtain(0, 0, MotionEventActions.Up, towardsEnd ? 300 : 100, 10, 0));
            // The row is returned so the caller can look up the action view the swipe revealed.
            return row;
        }

        /// <summary>
        /// Each call starts a fresh app and server, so every test begins from the same starting
        /// data.
        /// </summary>
        static CommunicationCenterActivity OpenCentre()
        {
            AthleteApp.SignedIn();
            // The bell is looked up by the athlete app's own resource id (HomeId), while the
            // centre's views below use Resource.Id.
            AndroidHost.TopActivity.FindViewById(HomeId.notificationsButton).PerformClick();
            // This is checked at once, without Until, so the click must bring the centre to the
            // top synchronously.
            return Assert.IsType<CommunicationCenterActivity>(AndroidHost.TopActivity);
        }

        /// <summary>
        /// Job 16: the bell opens the notifications and messages; one is marked read, one archived
        /// from its row, one from its detail page, the rest of the notifications all at once - and
        /// the server then lists only what is left.
        /// </summary>
        [Fact]
        public void TheCentreMarksReadArchivesOneAndAllAndTheServerKeepsWhatIsLeft()
        {
            var centre = OpenCentre();
            var notifications = centre.FindViewById<RecyclerView>(Resource.Id.rv_notifications);
            var messages = centre.FindViewById<RecyclerView>(Resource.Id.rv_messages);
            // Both lists load on their own, so the test waits for both counts (3 and 2) before
            // reading any row.
            Assert.True(Until(() => notifications.ChildCount == 3 && messages.ChildCount == 2));
            Assert.Equal(new[] { "Information", "Information", "Action" }, Texts(notifications, Resource.Id.tv_title));
            Assert.Equal(new[] { "Marta Lopes", "Pedro Nunes" }, Texts(messages, Resource.Id.tv_player_name));

            // The row view is kept, not its index, so the bold check below follows the same row
            // even after the list changes.
            var action = notifications.GetChildAt(2);
            Swipe(action, towardsEnd: true).FindViewById(Resource.Id.ll_read_view).PerformClick();
            // Marking as read shows as the title's typeface losing bold, which can happen only
            // after the server call completes.
            Assert.True(Until(() => !action.FindViewById<TextView>(Resource.Id.tv_title).Typeface.IsBold));
            Swipe(notifications.GetChildAt(0), towardsEnd: false).FindViewById(Resource.Id.ll_archive_view).PerformClick();
            AthleteApp.Confirm("Archive this notification?");
            // Archiving the first "Information" row, once confirmed, takes the list from 3 rows to
            // 2.
            Assert.True(Until(() => notifications.ChildCount == 2));

            messages.GetChildAt(0).FindViewById(Resource.Id.cl_message_view).PerformClick();
            // Tapping the message row opens its detail page at once, with no wait.
            var detail = Assert.IsType<NotificationDetailActivity>(AndroidHost.TopActivity);
            Assert.Equal("Marta Lopes", detail.FindViewById<TextView>(Resource.Id.tv_author).Text);
            Assert.Equal("Good work today. Remember to fill in your well-being form tomorrow morning.", detail.FindViewById<TextView>(Resource.Id.tv_description).Text);
            detail.FindViewById<Button>(Resource.Id.btn_archive).PerformClick();
            AthleteApp.Confirm("Archive this message?");
            // Archiving from the detail page must both close it, returning to the same centre
            // instance, and drop the messages list from 2 rows to 1.
            Assert.True(Until(() => AndroidHost.TopActivity == centre && messages.ChildCount == 1));

            centre.FindViewById<Button>(Resource.Id.btn_archive_all_notifications).PerformClick();
            AthleteApp.Confirm("Archive all notifications?");
            // After the confirmation, the list goes from 2 rows to 1.
            Assert.True(Until(() => notifications.ChildCount == 1));

            // A page size of 10 is more than the items left, so this single page holds the whole
            // remaining inbox.
            var inbox = AthleteApp.Read(service => service.GetNotificationsAsync(new PagedRequest { Page = 1, PageSize = 10 })).Data.Result.Rows;
            // The tuples are compared in order, so both the kinds of the remaining items and their
            // order are checked, along with their read state.
            Assert.Equal(new[] { ("Action", true), ("Message", true) }, inbox.Select(n => (n.TaskTypeDescription, n.IsRead)));
        }

        /// <summary>
        /// Job 17: recipients found by name and, past the first page, by team get the message
        /// written to them, also after going back once from the message; the server holds it and
        /// the centre shows it.
        /// </summary>
        [Fact]
        public void AMessageToRecipientsFoundByNameAndByTeamIsSent()
        {
            var centre = OpenCentre();
            centre.FindViewById<Button>(Resource.Id.btn_new_message).PerformClick();
            var page = Assert.IsType<SelectRecipientActivity>(AndroidHost.TopActivity);
            var list = page.FindViewById<RecyclerView>(Resource.Id.rv_recipients);
            var search = page.FindViewById<EditText>(Resource.Id.et_search);
            // The first page of recipients fills 10 rows.
            Assert.True(Until(() => list.ChildCount == 10));
            search.Text = "eva";
            // Setting the text runs the search without a button. "eva" narrows the list to one
            // row, and clicking it selects Eva Santos, as the recipient list on the message page
            // later shows.
            Assert.True(Until(() => list.ChildCount == 1));
            list.GetChildAt(0).PerformClick();
            search.Text = "s";
            Assert.True(Until(() => list.ChildCount == 10));
            list.ScrollToPosition(9);
            // Scrolling to the tenth row makes an eleventh row appear, one from past the first
            // page.
            Assert.True(Until(() => list.ChildCount == 11));
            var found = Texts(list, Resource.Id.tv_player_name);
            // Rows from the two pages must not repeat a name.
            Assert.Equal(found.Length, found.Distinct().Count());
            Assert.All(found, name => Assert.Contains("s", name, StringComparison.OrdinalIgnoreCase));
            search.Text = "";
            Assert.True(Until(() => list.ChildCount == 10));
            list.ScrollToPosition(9);
            // With the search cleared, the list is back to 10 rows, and scrolling to the end now
            // brings it to 12.
            Assert.True(Until(() => list.ChildCount == 12));

            page.FindViewById<Button>(Resource.Id.btn_filter).PerformClick();
            var teams = AndroidHost.CurrentDialog.FindViewById<RecyclerView>(Resource.Id.rv_filter);
            // Single fails the test unless exactly one team row is labelled "Coaching staff".
            Enumerable.Range(0, teams.ChildCount).Select(teams.GetChildAt).Single(row => Text(row, Resource.Id.tv_label) == "Coaching staff").PerformClick();
            AndroidHost.CurrentDialog.FindViewById<Button>(Resource.Id.apply_button).PerformClick();
            Assert.True(Until(() => list.ChildCount == 4));
            Assert.Equal(new[] { "Filipe Gomes", "Hugo Pires", "Rui Silva", "Tiago Matos" }, Texts(list, Resource.Id.tv_player_name));
            // Index 3 is "Tiago Matos" in the list asserted just above.
            list.GetChildAt(3).PerformClick();
            page.FindViewById<Button>(Resource.Id.btn_continue).PerformClick();

            AndroidHost.TopActivity.FindViewById<Button>(Resource.Id.btn_back).PerformClick();
            // Going back must return to the same recipient page, with its selection kept, so the
            // second Continue still carries both recipients.
            Assert.Same(page, AndroidHost.TopActivity);
            page.FindViewById<Button>(Resource.Id.btn_continue).PerformClick();
            var message = Assert.IsType<WriteMessageActivity>(AndroidHost.TopActivity);
            // "Add recipient" is the first row, ahead of the recipients chosen, in the order of
            // their selection.
            Assert.Equal(new[] { "Add recipient", "Eva Santos", "Tiago Matos" }, Texts(message.FindViewById<RecyclerView>(Resource.Id.rv_recipients), Resource.Id.tv_label));
            message.FindViewById<EditText>(Resource.Id.et_message).Text = "See you at ten.";
            message.FindViewById<Button>(Resource.Id.btn_send).PerformClick();
            AthleteApp.Confirm("Your message was sent");

            Assert.Same(centre, AndroidHost.TopActivity);
            var messages = centre.FindViewById<RecyclerView>(Resource.Id.rv_messages);
            // The sent message raises the centre's messages from 2 rows to 3. It appears first,
            // with its recipients in the order given here.
            Assert.True(Until(() => messages.ChildCount == 3));
            Assert.Equal("Tiago Matos, Eva Santos", Text(messages.GetChildAt(0), Resource.Id.tv_team));
            // Rows[0] is taken as the message just sent, so the server must list it first.
            var sent = AthleteApp.Read(service => service.GetNotificationsAsync(new PagedRequest { Page = 1, PageSize = 10 })).Data.Result.Rows[0];
            Assert.Equal(("See you at ten.", "Tiago Matos, Eva Santos"), (sent.Description, sent.TeamOrDepartment));
        }
    }
}
