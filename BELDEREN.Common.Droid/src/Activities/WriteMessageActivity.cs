/*
 * Composes a message from the view model's RecipientList and its Message, which the text box is
 * bound to both ways. The send button is enabled whenever that text holds more than whitespace.
 * The first list row uses the add layout and AddRecipientViewHolder; every later row uses the
 * remove layout, whose icon removes that recipient through the view model. Back, from the button
 * or the system, goes to NavigateBack, and OnDestroy undoes both the list and the text bindings.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Adapters;
using BELDEREN.Common.Droid.ViewHolders;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// Writes a message to the recipients chosen: the first row adds more, the others can be
    /// removed. Leaving with a message written asks first.
    /// </summary>
    [Activity]
    public class WriteMessageActivity : AppCompatActivityBase
    {
        /// <summary>
        /// Row types returned by GetItemViewTypeDelegate: a list of three recipients gives types 0,
        /// 1, 1, so its first item is shown as the add row.
        /// </summary>
        const int AddRecipientRow = 0;
        const int RecipientRow = 1;

        ObservableRecyclerAdapter<Recipient, BaseViewHolder> adapter;
        Binding messageBinding;
        Button sendButton;

        SendMessageViewModel ViewModel => ViewModelLocator.Get<SendMessageViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_send_message);
            var messageEditText = FindViewById<EditText>(Resource.Id.et_message);
            sendButton = FindViewById<Button>(Resource.Id.btn_send);

            ViewModel.LoadData();
            adapter = new ObservableRecyclerAdapter<Recipient, BaseViewHolder>
            {
                DataSource = ViewModel.RecipientList,
                BindViewHolderDelegate = BindRecipient,
                CreateViewHolderDelegate = CreateRow,
                GetItemViewTypeDelegate = position => position == 0 ? AddRecipientRow : RecipientRow
            };
            var list = FindViewById<RecyclerView>(Resource.Id.rv_recipients);
            list.SetLayoutManager(new LinearLayoutManager(this, RecyclerView.Vertical, false));
            list.SetAdapter(adapter);

            messageBinding = this.SetBinding(() => ViewModel.Message, () => messageEditText.Text, BindingMode.TwoWay);
            // A message is there to send (or to lose on leaving) once some text is written.
            messageEditText.TextChanged += (sender, e) => sendButton.Enabled = ViewModel.AllowSendMessage = !string.IsNullOrWhiteSpace(messageEditText.Text);
            // TextChanged only fires on later edits, so the state for text already in the view
            // model is set here; a Message of "   " leaves sending off.
            sendButton.Enabled = ViewModel.AllowSendMessage = !string.IsNullOrWhiteSpace(ViewModel.Message);

            sendButton.Click += (sender, e) => ViewModel.SendMessageCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_back).Click += (sender, e) => ViewModel.NavigateBack();
        }

        /// <summary>
        /// Base is not called, so the activity is not finished here; leaving is left to
        /// NavigateBack.
        /// </summary>
        public override void OnBackPressed() => ViewModel.NavigateBack();

        protected override void OnDestroy()
        {
            base.OnDestroy();
            adapter.DataSource = null;
            // Detaching the binding removes its handlers, so the edit text and the view model no
            // longer update each other once the activity is gone.
            messageBinding.Detach();
        }

        static BaseViewHolder CreateRow(ViewGroup parent, int viewType)
        {
            var inflater = LayoutInflater.From(parent.Context);
            return viewType == AddRecipientRow
                ? new AddRecipientViewHolder(inflater.Inflate(Resource.Layout.view_holder_recipient_add, parent, false))
                : new BaseViewHolder(inflater.Inflate(Resource.Layout.view_holder_recipient_remove, parent, false));
        }

        void BindRecipient(BaseViewHolder holder, Recipient recipient, int position)
        {
            // The add row is bound by its own holder and gets no remove handler. Other rows get
            // their label and a remove handler capturing this row's recipient, set again on each
            // bind.
            if (holder is AddRecipientViewHolder addRecipientHolder)
            {
                addRecipientHolder.Update(recipient);
                return;
            }
            holder.ItemView.FindViewById<TextView>(Resource.Id.tv_label).Text = recipient.Name;
            holder.SetClick(holder.ItemView.FindViewById<ImageView>(Resource.Id.iv_remove), (sender, e) => ViewModel.RemoveRecipient(recipient));
        }
    }
}
