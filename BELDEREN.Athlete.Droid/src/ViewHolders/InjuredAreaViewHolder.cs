/*
 * Binds one injury row. SetHolder maps the injury's zone to a localised area name through a switch
 * over the zone enum and wires the row's close button to the caller's handler. The constructor
 * looks up the name label and the close button once per holder.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Droid.ViewHolders;
using BELDEREN.Common.Droid.Widgets;
using System;
using System.Text;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class InjuredAreaViewHolder : BaseViewHolder
    {
        private readonly TextView name;

        private readonly FrameLayout closeButton;

        public InjuredAreaViewHolder(View itemView) : base(itemView)
        {
            this.name = itemView.FindViewById<TextView>(Resource.Id.nameLabel);

            this.closeButton = itemView.FindViewById<FrameLayout>(Resource.Id.closeButton);
        }

        /// <summary>
        /// The context is used only to resolve the zone strings. The handler is attached to the
        /// close button, not to the whole row, so tapping elsewhere on the row does not trigger it.
        /// </summary>
        public void SetHolder(Context context, Injury injury, EventHandler onCloseButtonClicked)
        {
            // Starts empty so that a zone with no matching case leaves the label blank. Because
            // the label is always overwritten, a reused holder never keeps the previous injury's
            // name.
            var nameValue = string.Empty;
            // Each case maps one zone value to its own string resource with the matching suffix. A
            // zone added to the enum needs a case here, or its row shows a blank name.
            switch (injury.InjuryZone)
            {
                case Common.Core.Enums.InjuryZone.Rb:
                    nameValue = context.GetString(Resource.String.injury_area_body_rb);
                    break;

                case Common.Core.Enums.InjuryZone.Lb:
                    nameValue = context.GetString(Resource.String.injury_area_body_lb);
                    break;

                case Common.Core.Enums.InjuryZone.Rumb:
                    nameValue = context.GetString(Resource.String.injury_area_body_rumb);
                    break;

                case Common.Core.Enums.InjuryZone.Rarw:
                    nameValue = context.GetString(Resource.String.injury_area_body_rarw);
                    break;

                case Common.Core.Enums.InjuryZone.Rshw:
                    nameValue = context.GetString(Resource.String.injury_area_body_rshw);
                    break;

                case Common.Core.Enums.InjuryZone.Rhaw:
                    nameValue = context.GetString(Resource.String.injury_area_body_rhaw);
                    break;

                case Common.Core.Enums.InjuryZone.Rblw:
                    nameValue = context.GetString(Resource.String.injury_area_body_rblw);
                    break;

                case Common.Core.Enums.InjuryZone.Rtrw:
                    nameValue = context.GetString(Resource.String.injury_area_body_rtrw);
                    break;

                case Common.Core.Enums.InjuryZone.Rkw:
                    nameValue = context.GetString(Resource.String.injury_area_body_rkw);
                    break;

                case Common.Core.Enums.InjuryZone.Rfa:
                    nameValue = context.GetString(Resource.String.injury_area_body_rfa);
                    break;

                case Common.Core.Enums.InjuryZone.Ra:
                    nameValue = context.GetString(Resource.String.injury_area_body_ra);
                    break;

                case Common.Core.Enums.InjuryZone.L:
                    nameValue = context.GetString(Resource.String.injury_area_body_l);
                    break;

                case Common.Core.Enums.InjuryZone.Lumb:
                    nameValue = context.GetString(Resource.String.injury_area_body_lumb);
                    break;

                case Common.Core.Enums.InjuryZone.Larw:
                    nameValue = context.GetString(Resource.String.injury_area_body_larw);
                    break;

                case Common.Core.Enums.InjuryZone.Lshw:
                    nameValue = context.GetString(Resource.String.injury_area_body_lshw);
                    break;

                case Common.Core.Enums.InjuryZone.Lhaw:
                    nameValue = context.GetString(Resource.String.injury_area_body_lhaw);
                    break;

                case Common.Core.Enums.InjuryZone.Lblw:
                    nameValue = context.GetString(Resource.String.injury_area_body_lblw);
                    break;

                case Common.Core.Enums.InjuryZone.Ltrw:
                    nameValue = context.GetString(Resource.String.injury_area_body_ltrw);
                    break;

                case Common.Core.Enums.InjuryZone.Lkw:
                    nameValue = context.GetString(Resource.String.injury_area_body_lkw);
                    break;

                case Common.Core.Enums.InjuryZone.Lfa:
                    nameValue = context.GetString(Resource.String.injury_area_body_lfa);
                    break;

                case Common.Core.Enums.InjuryZone.Lh:
                    nameValue = context.GetString(Resource.String.injury_area_body_lh);
                    break;

                case Common.Core.Enums.InjuryZone.La:
                    nameValue = context.GetString(Resource.String.injury_area_body_la);
                    break;

                case Common.Core.Enums.InjuryZone.Lc:
                    nameValue = context.GetString(Resource.String.injury_area_body_lc);
                    break;
            }
            
            // Set after the switch, so every bind overwrites the label, even with the empty
            // default.
            this.name.Text = nameValue;
            // Wires the close button on every bind through the base SetClick, with the handler
            // passed in for this injury.
            base.SetClick(this.closeButton, onCloseButtonClicked);
        }
    }
}
