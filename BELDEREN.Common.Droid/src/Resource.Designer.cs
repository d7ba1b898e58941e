#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("BELDEREN.Common.Droid.Resource", IsApplication=false)]

namespace BELDEREN.Common.Droid
{
	/// <summary>
	/// The resource ids of this library, in the designer style of the app's. A name the app's
	/// designer also holds has the app's value; a name first given here takes the next entry from
	/// 0x1000 up in its type, so that it differs from every name the app gives first.
	/// </summary>
	public partial class Resource
	{
		
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public partial class Array
		{
			
			// aapt resource value: 0x7f031000
			public const int weekdays = 2130907136;
			
			private Array()
			{
			}
		}
		
		public partial class Color
		{
			
			// aapt resource value: 0x7f051000
			public const int forest_green_cr = 2131038208;
			
			// aapt resource value: 0x7f051001
			public const int gray = 2131038209;
			
			// aapt resource value: 0x7f051002
			public const int gray_light = 2131038210;
			
			// aapt resource value: 0x7f051003
			public const int primary = 2131038211;
			
			// aapt resource value: 0x7f051004
			public const int sea_green = 2131038212;
			
			// aapt resource value: 0x7f051005
			public const int transparent = 2131038213;
			
			// aapt resource value: 0x7f051006
			public const int white = 2131038214;
			
			// aapt resource value: 0x7f051007
			public const int white_400 = 2131038215;
			
			private Color()
			{
			}
		}
		
		public partial class Dimension
		{
			
			// aapt resource value: 0x7f061000
			public const int calendar_view_tile_height = 2131103744;
			
			// aapt resource value: 0x7f061001
			public const int pain_dot_width = 2131103745;
			
			// aapt resource value: 0x7f061002
			public const int subheader_textsize = 2131103746;
			
			private Dimension()
			{
			}
		}
		
		public partial class Drawable
		{
			
			// aapt resource value: 0x7f071000
			public const int calendar_view_selector = 2131169280;
			
			// aapt resource value: 0x7f071001
			public const int edittext_background_white_rounded = 2131169281;
			
			// aapt resource value: 0x7f071002
			public const int ic_more = 2131169282;
			
			// aapt resource value: 0x7f071003
			public const int injury_dot = 2131169283;
			
			// aapt resource value: 0x7f071004
			public const int textview_background_grey_rounded = 2131169284;
			
			private Drawable()
			{
			}
		}
		
		public partial class Id
		{
			
			// aapt resource value: 0x7f0a1000
			public const int apply_button = 2131365888;
			
			// aapt resource value: 0x7f0a1001
			public const int back = 2131365889;
			
			// aapt resource value: 0x7f0a1002
			public const int biv_photo = 2131365890;
			
			// aapt resource value: 0x7f0a1003
			public const int bottom_menu_bar = 2131365891;
			
			// aapt resource value: 0x7f0a1004
			public const int bottom_sheet_cancel_button = 2131365892;
			
			// aapt resource value: 0x7f0a1005
			public const int bottom_sheet_childview_linearlayout = 2131365893;
			
			// aapt resource value: 0x7f0a1006
			public const int bottom_sheet_done_button = 2131365894;
			
			// aapt resource value: 0x7f0a104a
			public const int btn_archive = 2131365962;
			
			// aapt resource value: 0x7f0a1047
			public const int btn_archive_all_messages = 2131365959;
			
			// aapt resource value: 0x7f0a1046
			public const int btn_archive_all_notifications = 2131365958;
			
			// aapt resource value: 0x7f0a103b
			public const int btn_back = 2131365947;
			
			// aapt resource value: 0x7f0a103c
			public const int btn_back_to_login = 2131365948;
			
			// aapt resource value: 0x7f0a1039
			public const int btn_cancel = 2131365945;
			
			// aapt resource value: 0x7f0a103f
			public const int btn_change_password = 2131365951;
			
			// aapt resource value: 0x7f0a1043
			public const int btn_close = 2131365955;
			
			// aapt resource value: 0x7f0a103a
			public const int btn_confirm = 2131365946;
			
			// aapt resource value: 0x7f0a1040
			public const int btn_connections = 2131365952;
			
			// aapt resource value: 0x7f0a1050
			public const int btn_continue = 2131365968;
			
			// aapt resource value: 0x7f0a104d
			public const int btn_filter = 2131365965;
			
			// aapt resource value: 0x7f0a1035
			public const int btn_fingerprint = 2131365941;
			
			// aapt resource value: 0x7f0a1034
			public const int btn_login = 2131365940;
			
			// aapt resource value: 0x7f0a1042
			public const int btn_logout = 2131365954;
			
			// aapt resource value: 0x7f0a1041
			public const int btn_multimedia = 2131365953;
			
			// aapt resource value: 0x7f0a1048
			public const int btn_new_message = 2131365960;
			
			// aapt resource value: 0x7f0a1036
			public const int btn_recover_password = 2131365942;
			
			// aapt resource value: 0x7f0a1038
			public const int btn_refresh = 2131365944;
			
			// aapt resource value: 0x7f0a1055
			public const int btn_send = 2131365973;
			
			// aapt resource value: 0x7f0a1007
			public const int calendar = 2131365895;
			
			// aapt resource value: 0x7f0a1008
			public const int calendar_handle = 2131365896;
			
			// aapt resource value: 0x7f0a1051
			public const int cb_selected = 2131365969;
			
			// aapt resource value: 0x7f0a1009
			public const int circular_progress_bar = 2131365897;
			
			// aapt resource value: 0x7f0a100a
			public const int cl_message_view = 2131365898;
			
			// aapt resource value: 0x7f0a100b
			public const int cl_notification_view = 2131365899;
			
			// aapt resource value: 0x7f0a100c
			public const int clear_filter_button = 2131365900;
			
			// aapt resource value: 0x7f0a100d
			public const int collapsable_material_calendar_root_view = 2131365901;
			
			// aapt resource value: 0x7f0a100e
			public const int container = 2131365902;
			
			// aapt resource value: 0x7f0a1058
			public const int et_confirm_password = 2131365976;
			
			// aapt resource value: 0x7f0a1033
			public const int et_email = 2131365939;
			
			// aapt resource value: 0x7f0a1054
			public const int et_message = 2131365972;
			
			// aapt resource value: 0x7f0a1057
			public const int et_new_password = 2131365975;
			
			// aapt resource value: 0x7f0a1056
			public const int et_old_password = 2131365974;
			
			// aapt resource value: 0x7f0a100f
			public const int et_password = 2131365903;
			
			// aapt resource value: 0x7f0a104b
			public const int et_search = 2131365963;
			
			// aapt resource value: 0x7f0a1010
			public const int filter_content = 2131365904;
			
			// aapt resource value: 0x7f0a1011
			public const int filter_title = 2131365905;
			
			// aapt resource value: 0x7f0a1012
			public const int front = 2131365906;
			
			// aapt resource value: 0x7f0a1013
			public const int icon = 2131365907;
			
			// aapt resource value: 0x7f0a1014
			public const int iv_add = 2131365908;
			
			// aapt resource value: 0x7f0a1053
			public const int iv_remove = 2131365971;
			
			// aapt resource value: 0x7f0a1015
			public const int label = 2131365909;
			
			// aapt resource value: 0x7f0a104e
			public const int ll_active_filters = 2131365966;
			
			// aapt resource value: 0x7f0a1016
			public const int ll_archive_view = 2131365910;
			
			// aapt resource value: 0x7f0a1017
			public const int ll_read_view = 2131365911;
			
			// aapt resource value: 0x7f0a1018
			public const int month = 2131365912;
			
			// aapt resource value: 0x7f0a1019
			public const int month_calendar = 2131365913;
			
			// aapt resource value: 0x7f0a101a
			public const int more_options_view = 2131365914;
			
			// aapt resource value: 0x7f0a101b
			public const int name = 2131365915;
			
			// aapt resource value: 0x7f0a101c
			public const int picker_button = 2131365916;
			
			// aapt resource value: 0x7f0a101d
			public const int picker_text = 2131365917;
			
			// aapt resource value: 0x7f0a101e
			public const int picker_title = 2131365918;
			
			// aapt resource value: 0x7f0a1052
			public const int rv_filter = 2131365970;
			
			// aapt resource value: 0x7f0a1045
			public const int rv_messages = 2131365957;
			
			// aapt resource value: 0x7f0a1044
			public const int rv_notifications = 2131365956;
			
			// aapt resource value: 0x7f0a104c
			public const int rv_recipients = 2131365964;
			
			// aapt resource value: 0x7f0a1037
			public const int rv_subscriptions = 2131365943;
			
			// aapt resource value: 0x7f0a101f
			public const int seekbar = 2131365919;
			
			// aapt resource value: 0x7f0a1020
			public const int selected_dade = 2131365920;
			
			// aapt resource value: 0x7f0a1059
			public const int sw_fingerprint = 2131365977;
			
			// aapt resource value: 0x7f0a1021
			public const int swipe_view_layout = 2131365921;
			
			// aapt resource value: 0x7f0a1022
			public const int tag = 2131365922;
			
			// aapt resource value: 0x7f0a1023
			public const int textview = 2131365923;
			
			// aapt resource value: 0x7f0a1024
			public const int title_label = 2131365924;
			
			// aapt resource value: 0x7f0a1025
			public const int toggle_image = 2131365925;
			
			// aapt resource value: 0x7f0a1026
			public const int transparent_view = 2131365926;
			
			// aapt resource value: 0x7f0a1049
			public const int tv_author = 2131365961;
			
			// aapt resource value: 0x7f0a1027
			public const int tv_date = 2131365927;
			
			// aapt resource value: 0x7f0a1028
			public const int tv_date_received = 2131365928;
			
			// aapt resource value: 0x7f0a1029
			public const int tv_description = 2131365929;
			
			// aapt resource value: 0x7f0a102a
			public const int tv_label = 2131365930;
			
			// aapt resource value: 0x7f0a104f
			public const int tv_no_results = 2131365967;
			
			// aapt resource value: 0x7f0a102b
			public const int tv_player_name = 2131365931;
			
			// aapt resource value: 0x7f0a103d
			public const int tv_salutation = 2131365949;
			
			// aapt resource value: 0x7f0a102c
			public const int tv_team = 2131365932;
			
			// aapt resource value: 0x7f0a102d
			public const int tv_title = 2131365933;
			
			// aapt resource value: 0x7f0a102e
			public const int tv_value = 2131365934;
			
			// aapt resource value: 0x7f0a103e
			public const int tv_version = 2131365950;
			
			// aapt resource value: 0x7f0a102f
			public const int value_input = 2131365935;
			
			// aapt resource value: 0x7f0a1030
			public const int value_label = 2131365936;
			
			// aapt resource value: 0x7f0a1031
			public const int week_calendar = 2131365937;
			
			// aapt resource value: 0x7f0a1032
			public const int year = 2131365938;
			
			private Id()
			{
			}
		}
		
		public partial class Layout
		{
			
			// aapt resource value: 0x7f0d0021
			public const int activity_change_password = 2131558433;
			
			// aapt resource value: 0x7f0d0022
			public const int activity_communication_center = 2131558434;
			
			// aapt resource value: 0x7f0d0025
			public const int activity_fingerprint = 2131558437;
			
			// aapt resource value: 0x7f0d1001
			public const int activity_health_connect_step_one = 2131562497;
			
			// aapt resource value: 0x7f0d0027
			public const int activity_login = 2131558439;
			
			// aapt resource value: 0x7f0d1002
			public const int activity_manage_connections = 2131562498;
			
			// aapt resource value: 0x7f0d002c
			public const int activity_notification_detail = 2131558444;
			
			// aapt resource value: 0x7f0d002f
			public const int activity_profile = 2131558447;
			
			// aapt resource value: 0x7f0d0030
			public const int activity_recover_password = 2131558448;
			
			// aapt resource value: 0x7f0d0031
			public const int activity_recover_password_success = 2131558449;
			
			// aapt resource value: 0x7f0d0034
			public const int activity_select_recipient = 2131558452;
			
			// aapt resource value: 0x7f0d0035
			public const int activity_send_message = 2131558453;
			
			// aapt resource value: 0x7f0d0038
			public const int activity_subscriptions = 2131558456;
			
			// aapt resource value: 0x7f0d0044
			public const int circular_progress_view = 2131558468;
			
			// aapt resource value: 0x7f0d0047
			public const int dashboard_graph_marker = 2131558471;
			
			// aapt resource value: 0x7f0d1000
			public const int dialog_password = 2131562496;
			
			// aapt resource value: 0x7f0d005b
			public const int lanronex_picker = 2131558491;
			
			// aapt resource value: 0x7f0d005c
			public const int lanronex_seekbar_with_title = 2131558492;
			
			// aapt resource value: 0x7f0d0062
			public const int layout_biometric_botomsheet = 2131558498;
			
			// aapt resource value: 0x7f0d0063
			public const int layout_bottom_menu_bar = 2131558499;
			
			// aapt resource value: 0x7f0d0064
			public const int layout_bottom_menu_bar_more_option = 2131558500;
			
			// aapt resource value: 0x7f0d0065
			public const int layout_bottom_sheet = 2131558501;
			
			// aapt resource value: 0x7f0d0066
			public const int layout_bottom_sheet_filter = 2131558502;
			
			// aapt resource value: 0x7f0d0067
			public const int layout_calendar_view = 2131558503;
			
			// aapt resource value: 0x7f0d0069
			public const int layout_collapsable_calendar_view = 2131558505;
			
			// aapt resource value: 0x7f0d0071
			public const int layout_injuries_view = 2131558513;
			
			// aapt resource value: 0x7f0d0072
			public const int layout_input_content_card = 2131558514;
			
			// aapt resource value: 0x7f0d007a
			public const int layout_simple_content_card = 2131558522;
			
			// aapt resource value: 0x7f0d007f
			public const int layout_tag_view = 2131558527;
			
			// aapt resource value: 0x7f0d0080
			public const int layout_team_filter = 2131558528;
			
			// aapt resource value: 0x7f0d00c4
			public const int subscription_item_view_holder = 2131558596;
			
			// aapt resource value: 0x7f0d00c6
			public const int team_filter_item_view_holder = 2131558598;
			
			// aapt resource value: 0x7f0d00d7
			public const int view_holder_recipient = 2131558615;
			
			// aapt resource value: 0x7f0d00d8
			public const int view_holder_recipient_add = 2131558616;
			
			// aapt resource value: 0x7f0d00d9
			public const int view_holder_recipient_remove = 2131558617;
			
			// aapt resource value: 0x7f0d00dc
			public const int view_holder_tab_message_item = 2131558620;
			
			// aapt resource value: 0x7f0d00dd
			public const int view_holder_tab_notification = 2131558621;
			
			private Layout()
			{
			}
		}
		
		public partial class Mipmap
		{
			
			// aapt resource value: 0x7f0e0001
			public const int back_body_small = 2131623937;
			
			// aapt resource value: 0x7f0e000f
			public const int front_body_small = 2131623951;
			
			private Mipmap()
			{
			}
		}
		
		public partial class String
		{
			
			// aapt resource value: 0x7f10001f
			public const int btnlabel_back = 2131755039;
			
			// aapt resource value: 0x7f100020
			public const int btnlabel_backtologin = 2131755040;
			
			// aapt resource value: 0x7f100022
			public const int btnlabel_cancel = 2131755042;
			
			// aapt resource value: 0x7f100023
			public const int btnlabel_changepass = 2131755043;
			
			// aapt resource value: 0x7f100025
			public const int btnlabel_close = 2131755045;
			
			// aapt resource value: 0x7f100026
			public const int btnlabel_confirmemail = 2131755046;
			
			// aapt resource value: 0x7f100028
			public const int btnlabel_fingerprint = 2131755048;
			
			// aapt resource value: 0x7f100029
			public const int btnlabel_forgotpassword = 2131755049;
			
			// aapt resource value: 0x7f10002b
			public const int btnlabel_login = 2131755051;
			
			// aapt resource value: 0x7f101001
			public const int btnlabel_logout = 2131759105;
			
			// aapt resource value: 0x7f10002d
			public const int btnlabel_manageconnections = 2131755053;
			
			// aapt resource value: 0x7f10002e
			public const int btnlabel_multimedia = 2131755054;
			
			// aapt resource value: 0x7f10002f
			public const int btnlabel_next = 2131755055;
			
			// aapt resource value: 0x7f100032
			public const int btnlabel_refreshsubscription = 2131755058;
			
			// aapt resource value: 0x7f100034
			public const int btnlabel_savenewpassword = 2131755060;
			
			// aapt resource value: 0x7f100035
			public const int btnlabel_send = 2131755061;
			
			// aapt resource value: 0x7f101000
			public const int fingerprint_not_recognised = 2131759104;
			
			// aapt resource value: 0x7f1000c8
			public const int msg_chartnodata = 2131755208;
			
			// aapt resource value: 0x7f1000cd
			public const int msg_recoverpassword = 2131755213;
			
			// aapt resource value: 0x7f100134
			public const int title_archivemessages = 2131755316;
			
			// aapt resource value: 0x7f100136
			public const int title_archivenotifications = 2131755318;
			
			// aapt resource value: 0x7f100138
			public const int title_communicationcenter = 2131755320;
			
			// aapt resource value: 0x7f10013a
			public const int title_filters = 2131755322;
			
			// aapt resource value: 0x7f100147
			public const int txtlabel_activatedeactivatefingerprint = 2131755335;
			
			// aapt resource value: 0x7f10014b
			public const int txtlabel_appsanddevices = 2131755339;
			
			// aapt resource value: 0x7f10014c
			public const int txtlabel_archive = 2131755340;
			
			// aapt resource value: 0x7f100150
			public const int txtlabel_calendardate = 2131755344;
			
			// aapt resource value: 0x7f100151
			public const int txtlabel_calendartodaydate = 2131755345;
			
			// aapt resource value: 0x7f100154
			public const int txtlabel_confirmpassword = 2131755348;
			
			// aapt resource value: 0x7f10015d
			public const int txtlabel_email = 2131755357;
			
			// aapt resource value: 0x7f100167
			public const int txtlabel_fingerprintauthentication = 2131755367;
			
			// aapt resource value: 0x7f100178
			public const int txtlabel_newpassword = 2131755384;
			
			// aapt resource value: 0x7f100179
			public const int txtlabel_newpasswordsenttoemail = 2131755385;
			
			// aapt resource value: 0x7f10017d
			public const int txtlabel_noresultsforquery = 2131755389;
			
			// aapt resource value: 0x7f10017e
			public const int txtlabel_notificationdetails = 2131755390;
			
			// aapt resource value: 0x7f100182
			public const int txtlabel_oldpassword = 2131755394;
			
			// aapt resource value: 0x7f100185
			public const int txtlabel_password = 2131755397;
			
			// aapt resource value: 0x7f10018a
			public const int txtlabel_querynamesearch = 2131755402;
			
			// aapt resource value: 0x7f100199
			public const int txtlabel_selectyourenvironment = 2131755417;
			
			// aapt resource value: 0x7f1001a1
			public const int txtlabel_teams = 2131755425;
			
			// aapt resource value: 0x7f1001bc
			public const int viewnamelabel_changepassword = 2131755452;
			
			// aapt resource value: 0x7f1001be
			public const int viewnamelabel_fingerprint = 2131755454;
			
			// aapt resource value: 0x7f1001c1
			public const int viewnamelabel_message = 2131755457;
			
			// aapt resource value: 0x7f1001c2
			public const int viewnamelabel_messages = 2131755458;
			
			// aapt resource value: 0x7f1001c4
			public const int viewnamelabel_notifications = 2131755460;
			
			// aapt resource value: 0x7f1001c8
			public const int viewnamelabel_selectrecipient = 2131755464;
			
			private String()
			{
			}
		}
		
		public partial class Style
		{
			
			// aapt resource value: 0x7f111000
			public const int Body2 = 2131824640;
			
			// aapt resource value: 0x7f111001
			public const int Body2_White_55_Opacity = 2131824641;
			
			// aapt resource value: 0x7f111002
			public const int BottomSheetDialogTheme = 2131824642;
			
			// aapt resource value: 0x7f111003
			public const int Caption = 2131824643;
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
