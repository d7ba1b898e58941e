#pragma warning disable 1591

namespace BELDEREN.Athlete.Droid
{
	/// <summary>
	///  Fallback class for constants defined in XML resources and designer
	/// </summary>
	public partial class Resource
	{
		
		public partial class Id
		{
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Integer
		{
			
			// aapt resource value: 0x7f0b0000
			public const int abc_config_activityDefaultDur = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int abc_config_activityShortDur = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int app_bar_elevation_anim_duration = 2131427330;

			// aapt resource value: 0x7f0b0003
			public const int bottom_sheet_slide_duration = 2131427331;

			// aapt resource value: 0x7f0b0004
			public const int cancel_button_image_alpha = 2131427332;
			
			// aapt resource value: 0x7f0b0005
			public const int config_tooltipAnimTime = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int design_snackbar_text_max_lines = 2131427334;
			
			// aapt resource value: 0x7f0b0007
			public const int design_tab_indicator_anim_duration_ms = 2131427335;
			
			// aapt resource value: 0x7f0b0008
			public const int google_play_services_version = 2131427336;
			
			// aapt resource value: 0x7f0b0009
			public const int hide_password_duration = 2131427337;
			
			// aapt resource value: 0x7f0b000a
			public const int mtrl_badge_max_character_count = 2131427338;
			
			// aapt resource value: 0x7f0b000b
			public const int mtrl_btn_anim_delay_ms = 2131427339;
			
			// aapt resource value: 0x7f0b000c
			public const int mtrl_btn_anim_duration_ms = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public const int mtrl_calendar_header_orientation = 2131427341;
			
			// aapt resource value: 0x7f0b000e
			public const int mtrl_calendar_selection_text_lines = 2131427342;
			
			// aapt resource value: 0x7f0b000f
			public const int mtrl_calendar_year_selector_span = 2131427343;
			
			// aapt resource value: 0x7f0b0010
			public const int mtrl_card_anim_delay_ms = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public const int mtrl_card_anim_duration_ms = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public const int mtrl_chip_anim_duration = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int mtrl_tab_indicator_anim_duration_ms = 2131427347;
			
			// aapt resource value: 0x7f0b0014
			public const int show_password_duration = 2131427348;
			
			// aapt resource value: 0x7f0b0015
			public const int statistics_card_columns = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public const int status_bar_notification_info_maxnum = 2131427350;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public class Interpolator
		{
			
			// aapt resource value: 0x7f0c0000
			public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131492867;
			
			// aapt resource value: 0x7f0c0004
			public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131492868;
			
			// aapt resource value: 0x7f0c0005
			public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131492869;
			
			// aapt resource value: 0x7f0c0006
			public const int fast_out_slow_in = 2131492870;
			
			// aapt resource value: 0x7f0c0007
			public const int mtrl_fast_out_linear_in = 2131492871;
			
			// aapt resource value: 0x7f0c0008
			public const int mtrl_fast_out_slow_in = 2131492872;
			
			// aapt resource value: 0x7f0c0009
			public const int mtrl_linear = 2131492873;
			
			// aapt resource value: 0x7f0c000a
			public const int mtrl_linear_out_slow_in = 2131492874;
			
			static Interpolator()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator()
			{
			}
		}
		
		public class Layout
		{
			
			// aapt resource value: 0x7f0d0000
			public const int abc_action_bar_title_item = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int abc_action_bar_up_container = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int abc_action_menu_item_layout = 2131558402;
			
			// aapt resource value: 0x7f0d0003
			public const int abc_action_menu_layout = 2131558403;
			
			// aapt resource value: 0x7f0d0004
			public const int abc_action_mode_bar = 2131558404;
			
			// aapt resource value: 0x7f0d0005
			public const int abc_action_mode_close_item_material = 2131558405;
			
			// aapt resource value: 0x7f0d0006
			public const int abc_activity_chooser_view = 2131558406;
			
			// aapt resource value: 0x7f0d0007
			public const int abc_activity_chooser_view_list_item = 2131558407;
			
			// aapt resource value: 0x7f0d0008
			public const int abc_alert_dialog_button_bar_material = 2131558408;
			
			// aapt resource value: 0x7f0d0009
			public const int abc_alert_dialog_material = 2131558409;
			
			// aapt resource value: 0x7f0d000a
			public const int abc_alert_dialog_title_material = 2131558410;
			
			// aapt resource value: 0x7f0d000b
			public const int abc_cascading_menu_item_layout = 2131558411;
			
			// aapt resource value: 0x7f0d000c
			public const int abc_dialog_title_material = 2131558412;
			
			// aapt resource value: 0x7f0d000d
			public const int abc_expanded_menu_layout = 2131558413;
			
			// aapt resource value: 0x7f0d000e
			public const int abc_list_menu_item_checkbox = 2131558414;
			
			// aapt resource value: 0x7f0d000f
			public const int abc_list_menu_item_icon = 2131558415;

			// aapt resource value: 0x7f0d0010
			public const int abc_list_menu_item_layout = 2131558416;
			
			// aapt resource value: 0x7f0d0011
			public const int abc_list_menu_item_radio = 2131558417;
			
			// aapt resource value: 0x7f0d0012
			public const int abc_popup_menu_header_item_layout = 2131558418;
			
			// aapt resource value: 0x7f0d0013
			public const int abc_popup_menu_item_layout = 2131558419;
			
			// aapt resource value: 0x7f0d0014
			public const int abc_screen_content_include = 2131558420;
			
			// aapt resource value: 0x7f0d0015
			public const int abc_screen_simple = 2131558421;
			
			// aapt resource value: 0x7f0d0016
			public const int abc_screen_simple_overlay_action_mode = 2131558422;
			
			// aapt resource value: 0x7f0d0017
			public const int abc_screen_toolbar = 2131558423;
			
			// aapt resource value: 0x7f0d0018
			public const int abc_search_dropdown_item_icons_2line = 2131558424;
			
			// aapt resource value: 0x7f0d0019
			public const int abc_search_view = 2131558425;
			
			// aapt resource value: 0x7f0d001a
			public const int abc_select_dialog_material = 2131558426;
			
			// aapt resource value: 0x7f0d001b
			public const int abc_tooltip = 2131558427;
			
			// aapt resource value: 0x7f0d001c
			public const int activity_add_multimedia_item = 2131558428;
			
			// aapt resource value: 0x7f0d001d
			public const int activity_add_new_select_time = 2131558429;
			
			// aapt resource value: 0x7f0d001e
			public const int activity_add_new_select_type = 2131558430;
			
			// aapt resource value: 0x7f0d001f
			public const int activity_agenda = 2131558431;
			
			// aapt resource value: 0x7f0d0020
			public const int activity_base = 2131558432;
			
			// aapt resource value: 0x7f0d0021
			public const int activity_change_password = 2131558433;
			
			// aapt resource value: 0x7f0d0022
			public const int activity_communication_center = 2131558434;
			
			// aapt resource value: 0x7f0d0023
			public const int activity_consents = 2131558435;
			
			// aapt resource value: 0x7f0d0024
			public const int activity_exercise = 2131558436;
			
			// aapt resource value: 0x7f0d0025
			public const int activity_fingerprint = 2131558437;
			
			// aapt resource value: 0x7f0d0026
			public const int activity_home = 2131558438;
			
			// aapt resource value: 0x7f0d0027
			public const int activity_login = 2131558439;
			
			// aapt resource value: 0x7f0d0028
			public const int activity_login_change_password = 2131558440;
			
			// aapt resource value: 0x7f0d0029
			public const int activity_medical_prescription = 2131558441;
			
			// aapt resource value: 0x7f0d002a
			public const int activity_menu = 2131558442;
			
			// aapt resource value: 0x7f0d002b
			public const int activity_multimedia = 2131558443;
			
			// aapt resource value: 0x7f0d002c
			public const int activity_notification_detail = 2131558444;
			
			// aapt resource value: 0x7f0d002d
			public const int activity_nutritional_plan = 2131558445;
			
			// aapt resource value: 0x7f0d002e
			public const int activity_nutritional_plan_detail = 2131558446;
			
			// aapt resource value: 0x7f0d002f
			public const int activity_profile = 2131558447;
			
			// aapt resource value: 0x7f0d0030
			public const int activity_recover_password = 2131558448;
			
			// aapt resource value: 0x7f0d0031
			public const int activity_recover_password_success = 2131558449;
			
			// aapt resource value: 0x7f0d0032
			public const int activity_rehabilitation_plan = 2131558450;
			
			// aapt resource value: 0x7f0d0033
			public const int activity_rehabilitation_plan_detail = 2131558451;
			
			// aapt resource value: 0x7f0d0034
			public const int activity_select_recipient = 2131558452;
			
			// aapt resource value: 0x7f0d0035
			public const int activity_send_message = 2131558453;
			
			// aapt resource value: 0x7f0d0036
			public const int activity_splash = 2131558454;
			
			// aapt resource value: 0x7f0d0037
			public const int activity_statistics = 2131558455;
			
			// aapt resource value: 0x7f0d0038
			public const int activity_subscriptions = 2131558456;
			
			// aapt resource value: 0x7f0d0039
			public const int activity_training = 2131558457;
			
			// aapt resource value: 0x7f0d003a
			public const int activity_training_detail = 2131558458;
			
			// aapt resource value: 0x7f0d003b
			public const int activity_training_session = 2131558459;
			
			// aapt resource value: 0x7f0d003c
			public const int activity_well_being = 2131558460;
			
			// aapt resource value: 0x7f0d003d
			public const int agenda_event_type_item_view_holder = 2131558461;
			
			// aapt resource value: 0x7f0d003e
			public const int agenda_view_holder = 2131558462;
			
			// aapt resource value: 0x7f0d003f
			public const int base_dialog = 2131558463;
			
			// aapt resource value: 0x7f0d0040
			public const int bottom_sheet_wellbeing_legend = 2131558464;
			
			// aapt resource value: 0x7f0d0041
			public const int browser_actions_context_menu_page = 2131558465;
			
			// aapt resource value: 0x7f0d0042
			public const int browser_actions_context_menu_row = 2131558466;
			
			// aapt resource value: 0x7f0d0043
			public const int calendar_view = 2131558467;
			
			// aapt resource value: 0x7f0d0044
			public const int circular_progress_view = 2131558468;
			
			// aapt resource value: 0x7f0d0045
			public const int consent_share_profile_view_holder = 2131558469;
			
			// aapt resource value: 0x7f0d0046
			public const int custom_dialog = 2131558470;
			
			// aapt resource value: 0x7f0d0047
			public const int dashboard_graph_marker = 2131558471;
			
			// aapt resource value: 0x7f0d0048
			public const int design_bottom_navigation_item = 2131558472;
			
			// aapt resource value: 0x7f0d0049
			public const int design_bottom_sheet_dialog = 2131558473;
			
			// aapt resource value: 0x7f0d004a
			public const int design_layout_snackbar = 2131558474;
			
			// aapt resource value: 0x7f0d004b
			public const int design_layout_snackbar_include = 2131558475;
			
			// aapt resource value: 0x7f0d004c
			public const int design_layout_tab_icon = 2131558476;
			
			// aapt resource value: 0x7f0d004d
			public const int design_layout_tab_text = 2131558477;
			
			// aapt resource value: 0x7f0d004e
			public const int design_menu_item_action_area = 2131558478;
			
			// aapt resource value: 0x7f0d004f
			public const int design_navigation_item = 2131558479;
			
			// aapt resource value: 0x7f0d0050
			public const int design_navigation_item_header = 2131558480;
			
			// aapt resource value: 0x7f0d0051
			public const int design_navigation_item_separator = 2131558481;
			
			// aapt resource value: 0x7f0d0052
			public const int design_navigation_item_subheader = 2131558482;
			
			// aapt resource value: 0x7f0d0053
			public const int design_navigation_menu = 2131558483;
			
			// aapt resource value: 0x7f0d0054
			public const int design_navigation_menu_item = 2131558484;
			
			// aapt resource value: 0x7f0d0055
			public const int design_text_input_end_icon = 2131558485;
			
			// aapt resource value: 0x7f0d0056
			public const int design_text_input_start_icon = 2131558486;
			
			// aapt resource value: 0x7f0d0057
			public const int exercise_item_view_holder = 2131558487;
			
			// aapt resource value: 0x7f0d0058
			public const int filter_item_view_holder = 2131558488;
			
			// aapt resource value: 0x7f0d0059
			public const int filter_view_holder = 2131558489;
			
			// aapt resource value: 0x7f0d005a
			public const int lanronex_button_layout = 2131558490;
			
			// aapt resource value: 0x7f0d005b
			public const int lanronex_picker = 2131558491;
			
			// aapt resource value: 0x7f0d005c
			public const int lanronex_seekbar_with_title = 2131558492;
			
			// aapt resource value: 0x7f0d005d
			public const int injured_area_view_holder = 2131558493;
			
			// aapt resource value: 0x7f0d005e
			public const int layout_activity_title = 2131558494;
			
			// aapt resource value: 0x7f0d005f
			public const int layout_agenda_day_item = 2131558495;
			
			// aapt resource value: 0x7f0d0060
			public const int layout_agenda_event_day_item = 2131558496;
			
			// aapt resource value: 0x7f0d0061
			public const int layout_agenda_spinner_item = 2131558497;
			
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
			
			// aapt resource value: 0x7f0d0068
			public const int layout_caption_seek_bar = 2131558504;
			
			// aapt resource value: 0x7f0d0069
			public const int layout_collapsable_calendar_view = 2131558505;
			
			// aapt resource value: 0x7f0d006a
			public const int layout_data_card = 2131558506;
			
			// aapt resource value: 0x7f0d006b
			public const int layout_exercise_eccentric = 2131558507;
			
			// aapt resource value: 0x7f0d006c
			public const int layout_exercise_energetic = 2131558508;
			
			// aapt resource value: 0x7f0d006d
			public const int layout_exercise_traditional = 2131558509;
			
			// aapt resource value: 0x7f0d006e
			public const int layout_exercise_velocity = 2131558510;
			
			// aapt resource value: 0x7f0d006f
			public const int layout_footer_single_close_button = 2131558511;
			
			// aapt resource value: 0x7f0d0070
			public const int layout_horizontal_filter_list = 2131558512;
			
			// aapt resource value: 0x7f0d0071
			public const int layout_injuries_view = 2131558513;
			
			// aapt resource value: 0x7f0d0072
			public const int layout_input_content_card = 2131558514;
			
			// aapt resource value: 0x7f0d0073
			public const int layout_input_form_field_pass = 2131558515;
			
			// aapt resource value: 0x7f0d0074
			public const int layout_navigation_toolbar = 2131558516;
			
			// aapt resource value: 0x7f0d0075
			public const int layout_no_plan_text = 2131558517;
			
			// aapt resource value: 0x7f0d0076
			public const int layout_password_edittext = 2131558518;
			
			// aapt resource value: 0x7f0d0077
			public const int layout_range_slider_with_ui_and_text_feedback = 2131558519;
			
			// aapt resource value: 0x7f0d0078
			public const int layout_rehabilitation_plan_detail_exercise = 2131558520;
			
			// aapt resource value: 0x7f0d0079
			public const int layout_rehabilitation_plan_info = 2131558521;
			
			// aapt resource value: 0x7f0d007a
			public const int layout_simple_content_card = 2131558522;
			
			// aapt resource value: 0x7f0d007b
			public const int layout_slider_with_ui_and_text_feedback = 2131558523;
			
			// aapt resource value: 0x7f0d007c
			public const int layout_statistics_game = 2131558524;
			
			// aapt resource value: 0x7f0d007d
			public const int layout_statistics_practice = 2131558525;
			
			// aapt resource value: 0x7f0d007e
			public const int layout_tab = 2131558526;
			
			// aapt resource value: 0x7f0d007f
			public const int layout_tag_view = 2131558527;
			
			// aapt resource value: 0x7f0d0080
			public const int layout_team_filter = 2131558528;
			
			// aapt resource value: 0x7f0d0081
			public const int layout_time_picker = 2131558529;
			
			// aapt resource value: 0x7f0d0082
			public const int layout_training_form = 2131558530;
			
			// aapt resource value: 0x7f0d0083
			public const int loading_view = 2131558531;
			
			// aapt resource value: 0x7f0d0084
			public const int medical_prescription_item_view_holder = 2131558532;
			
			// aapt resource value: 0x7f0d0085
			public const int menu_item_add = 2131558533;
			
			// aapt resource value: 0x7f0d0086
			public const int menu_item_archive_messages = 2131558534;
			
			// aapt resource value: 0x7f0d0087
			public const int menu_item_delete_notification = 2131558535;
			
			// aapt resource value: 0x7f0d0088
			public const int menu_item_delete_notifications = 2131558536;
			
			// aapt resource value: 0x7f0d0089
			public const int menu_item_exit = 2131558537;
			
			// aapt resource value: 0x7f0d008a
			public const int menu_item_filter = 2131558538;
			
			// aapt resource value: 0x7f0d008b
			public const int menu_item_info = 2131558539;
			
			// aapt resource value: 0x7f0d008c
			public const int menu_item_notification = 2131558540;
			
			// aapt resource value: 0x7f0d008d
			public const int menu_item_user = 2131558541;
			
			// aapt resource value: 0x7f0d008e
			public const int mtrl_alert_dialog = 2131558542;
			
			// aapt resource value: 0x7f0d008f
			public const int mtrl_alert_dialog_actions = 2131558543;
			
			// aapt resource value: 0x7f0d0090
			public const int mtrl_alert_dialog_title = 2131558544;
			
			// aapt resource value: 0x7f0d0091
			public const int mtrl_alert_select_dialog_item = 2131558545;
			
			// aapt resource value: 0x7f0d0092
			public const int mtrl_alert_select_dialog_multichoice = 2131558546;
			
			// aapt resource value: 0x7f0d0093
			public const int mtrl_alert_select_dialog_singlechoice = 2131558547;
			
			// aapt resource value: 0x7f0d0094
			public const int mtrl_calendar_day = 2131558548;
			
			// aapt resource value: 0x7f0d0096
			public const int mtrl_calendar_days_of_week = 2131558550;
			
			// aapt resource value: 0x7f0d0095
			public const int mtrl_calendar_day_of_week = 2131558549;
			
			// aapt resource value: 0x7f0d0097
			public const int mtrl_calendar_horizontal = 2131558551;
			
			// aapt resource value: 0x7f0d0098
			public const int mtrl_calendar_month = 2131558552;
			
			// aapt resource value: 0x7f0d009b
			public const int mtrl_calendar_months = 2131558555;
			
			// aapt resource value: 0x7f0d0099
			public const int mtrl_calendar_month_labeled = 2131558553;
			
			// aapt resource value: 0x7f0d009a
			public const int mtrl_calendar_month_navigation = 2131558554;
			
			// aapt resource value: 0x7f0d009c
			public const int mtrl_calendar_vertical = 2131558556;
			
			// aapt resource value: 0x7f0d009d
			public const int mtrl_calendar_year = 2131558557;
			
			// aapt resource value: 0x7f0d009e
			public const int mtrl_layout_snackbar = 2131558558;
			
			// aapt resource value: 0x7f0d009f
			public const int mtrl_layout_snackbar_include = 2131558559;
			
			// aapt resource value: 0x7f0d00a0
			public const int mtrl_picker_actions = 2131558560;
			
			// aapt resource value: 0x7f0d00a1
			public const int mtrl_picker_dialog = 2131558561;
			
			// aapt resource value: 0x7f0d00a2
			public const int mtrl_picker_fullscreen = 2131558562;
			
			// aapt resource value: 0x7f0d00a3
			public const int mtrl_picker_header_dialog = 2131558563;
			
			// aapt resource value: 0x7f0d00a4
			public const int mtrl_picker_header_fullscreen = 2131558564;
			
			// aapt resource value: 0x7f0d00a5
			public const int mtrl_picker_header_selection_text = 2131558565;
			
			// aapt resource value: 0x7f0d00a6
			public const int mtrl_picker_header_title_text = 2131558566;
			
			// aapt resource value: 0x7f0d00a7
			public const int mtrl_picker_header_toggle = 2131558567;
			
			// aapt resource value: 0x7f0d00a8
			public const int mtrl_picker_text_input_date = 2131558568;
			
			// aapt resource value: 0x7f0d00a9
			public const int mtrl_picker_text_input_date_range = 2131558569;
			
			// aapt resource value: 0x7f0d00aa
			public const int multimedia_item_view = 2131558570;
			
			// aapt resource value: 0x7f0d00ab
			public const int notification_action = 2131558571;
			
			// aapt resource value: 0x7f0d00ac
			public const int notification_action_tombstone = 2131558572;
			
			// aapt resource value: 0x7f0d00ad
			public const int notification_item_view = 2131558573;
			
			// aapt resource value: 0x7f0d00ae
			public const int notification_item_view_holder = 2131558574;
			
			// aapt resource value: 0x7f0d00af
			public const int notification_media_action = 2131558575;
			
			// aapt resource value: 0x7f0d00b0
			public const int notification_media_cancel_action = 2131558576;
			
			// aapt resource value: 0x7f0d00b1
			public const int notification_template_big_media = 2131558577;
			
			// aapt resource value: 0x7f0d00b2
			public const int notification_template_big_media_custom = 2131558578;
			
			// aapt resource value: 0x7f0d00b3
			public const int notification_template_big_media_narrow = 2131558579;
			
			// aapt resource value: 0x7f0d00b4
			public const int notification_template_big_media_narrow_custom = 2131558580;
			
			// aapt resource value: 0x7f0d00b5
			public const int notification_template_custom_big = 2131558581;
			
			// aapt resource value: 0x7f0d00b6
			public const int notification_template_icon_group = 2131558582;
			
			// aapt resource value: 0x7f0d00b7
			public const int notification_template_lines_media = 2131558583;
			
			// aapt resource value: 0x7f0d00b8
			public const int notification_template_media = 2131558584;
			
			// aapt resource value: 0x7f0d00b9
			public const int notification_template_media_custom = 2131558585;
			
			// aapt resource value: 0x7f0d00ba
			public const int notification_template_part_chronometer = 2131558586;
			
			// aapt resource value: 0x7f0d00bb
			public const int notification_template_part_time = 2131558587;
			
			// aapt resource value: 0x7f0d00bc
			public const int nutritional_plan_detail_item_view_holder = 2131558588;
			
			// aapt resource value: 0x7f0d00bd
			public const int nutritional_plan_item_view_holder = 2131558589;
			
			// aapt resource value: 0x7f0d00be
			public const int rehabilitation_plan_item_view_holder = 2131558590;
			
			// aapt resource value: 0x7f0d00bf
			public const int select_dialog_item_material = 2131558591;
			
			// aapt resource value: 0x7f0d00c0
			public const int select_dialog_multichoice_material = 2131558592;
			
			// aapt resource value: 0x7f0d00c1
			public const int select_dialog_singlechoice_material = 2131558593;
			
			// aapt resource value: 0x7f0d00c2
			public const int side_menu_item_holder = 2131558594;
			
			// aapt resource value: 0x7f0d00c3
			public const int statistics_item_view_holder = 2131558595;
			
			// aapt resource value: 0x7f0d00c4
			public const int subscription_item_view_holder = 2131558596;
			
			// aapt resource value: 0x7f0d00c5
			public const int support_simple_spinner_dropdown_item = 2131558597;
			
			// aapt resource value: 0x7f0d00c6
			public const int team_filter_item_view_holder = 2131558598;
			
			// aapt resource value: 0x7f0d00c7
			public const int test_action_chip = 2131558599;
			
			// aapt resource value: 0x7f0d00c8
			public const int test_chip_zero_corner_radius = 2131558600;
			
			// aapt resource value: 0x7f0d00c9
			public const int test_design_checkbox = 2131558601;
			
			// aapt resource value: 0x7f0d00ca
			public const int test_design_radiobutton = 2131558602;
			
			// aapt resource value: 0x7f0d00cb
			public const int test_reflow_chipgroup = 2131558603;
			
			// aapt resource value: 0x7f0d00cc
			public const int test_toolbar = 2131558604;
			
			// aapt resource value: 0x7f0d00cd
			public const int test_toolbar_custom_background = 2131558605;
			
			// aapt resource value: 0x7f0d00ce
			public const int test_toolbar_elevation = 2131558606;
			
			// aapt resource value: 0x7f0d00cf
			public const int test_toolbar_surface = 2131558607;
			
			// aapt resource value: 0x7f0d00d0
			public const int text_view_with_line_height_from_appearance = 2131558608;
			
			// aapt resource value: 0x7f0d00d1
			public const int text_view_with_line_height_from_layout = 2131558609;
			
			// aapt resource value: 0x7f0d00d2
			public const int text_view_with_line_height_from_style = 2131558610;
			
			// aapt resource value: 0x7f0d00d3
			public const int text_view_with_theme_line_height = 2131558611;
			
			// aapt resource value: 0x7f0d00d4
			public const int text_view_without_line_height = 2131558612;
			
			// aapt resource value: 0x7f0d00d5
			public const int training_item_view_holder = 2131558613;
			
			// aapt resource value: 0x7f0d00d6
			public const int training_session_view_holder = 2131558614;
			
			// aapt resource value: 0x7f0d00d7
			public const int view_holder_recipient = 2131558615;
			
			// aapt resource value: 0x7f0d00d8
			public const int view_holder_recipient_add = 2131558616;
			
			// aapt resource value: 0x7f0d00d9
			public const int view_holder_recipient_remove = 2131558617;
			
			// aapt resource value: 0x7f0d00da
			public const int view_holder_recycler_view = 2131558618;
			
			// aapt resource value: 0x7f0d00db
			public const int view_holder_tab_message = 2131558619;
			
			// aapt resource value: 0x7f0d00dc
			public const int view_holder_tab_message_item = 2131558620;
			
			// aapt resource value: 0x7f0d00dd
			public const int view_holder_tab_notification = 2131558621;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class Mipmap
		{
			
			// aapt resource value: 0x7f0e0000
			public const int back_body = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int back_body_small = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int bed = 2131623938;
			
			// aapt resource value: 0x7f0e0003
			public const int birthday_cake = 2131623939;
			
			// aapt resource value: 0x7f0e0004
			public const int calendar_icon = 2131623940;
			
			// aapt resource value: 0x7f0e0005
			public const int chart_bar = 2131623941;
			
			// aapt resource value: 0x7f0e0006
			public const int check = 2131623942;
			
			// aapt resource value: 0x7f0e0007
			public const int chevron = 2131623943;
			
			// aapt resource value: 0x7f0e0008
			public const int circle_green = 2131623944;
			
			// aapt resource value: 0x7f0e0009
			public const int clock_time = 2131623945;
			
			// aapt resource value: 0x7f0e000a
			public const int default_profil = 2131623946;
			
			// aapt resource value: 0x7f0e000b
			public const int drop_down = 2131623947;
			
			// aapt resource value: 0x7f0e000c
			public const int field = 2131623948;
			
			// aapt resource value: 0x7f0e000d
			public const int foreground = 2131623949;
			
			// aapt resource value: 0x7f0e000e
			public const int front_body = 2131623950;
			
			// aapt resource value: 0x7f0e000f
			public const int front_body_small = 2131623951;
			
			// aapt resource value: 0x7f0e0010
			public const int ic_back = 2131623952;
			
			// aapt resource value: 0x7f0e0011
			public const int ic_burger_menu = 2131623953;
			
			// aapt resource value: 0x7f0e0012
			public const int ic_close = 2131623954;
			
			// aapt resource value: 0x7f0e0013
			public const int ic_email = 2131623955;
			
			// aapt resource value: 0x7f0e0014
			public const int ic_event_check_up_exam = 2131623956;
			
			// aapt resource value: 0x7f0e0015
			public const int ic_event_game = 2131623957;
			
			// aapt resource value: 0x7f0e0016
			public const int ic_event_personal_activity = 2131623958;
			
			// aapt resource value: 0x7f0e0017
			public const int ic_event_revision_exam = 2131623959;
			
			// aapt resource value: 0x7f0e0018
			public const int ic_event_school = 2131623960;
			
			// aapt resource value: 0x7f0e0019
			public const int ic_event_school_exam = 2131623961;
			
			// aapt resource value: 0x7f0e001a
			public const int ic_event_school_help = 2131623962;
			
			// aapt resource value: 0x7f0e001b
			public const int ic_event_study_room = 2131623963;
			
			// aapt resource value: 0x7f0e001c
			public const int ic_event_training = 2131623964;
			
			// aapt resource value: 0x7f0e001d
			public const int ic_fingerprint = 2131623965;
			
			// aapt resource value: 0x7f0e001e
			public const int ic_lanronex_logo = 2131623966;
			
			// aapt resource value: 0x7f0e001f
			public const int ic_info_white = 2131623967;
			
			// aapt resource value: 0x7f0e0020
			public const int ic_launcher = 2131623968;
			
			// aapt resource value: 0x7f0e0021
			public const int ic_launcher_round = 2131623969;
			
			// aapt resource value: 0x7f0e0022
			public const int ic_logout = 2131623970;
			
			// aapt resource value: 0x7f0e0023
			public const int ic_medical_prescription = 2131623971;
			
			// aapt resource value: 0x7f0e0024
			public const int ic_not_read_notification = 2131623972;
			
			// aapt resource value: 0x7f0e0025
			public const int ic_notification_bell = 2131623973;
			
			// aapt resource value: 0x7f0e0026
			public const int ic_password = 2131623974;
			
			// aapt resource value: 0x7f0e0027
			public const int ic_read_notification = 2131623975;
			
			// aapt resource value: 0x7f0e0028
			public const int ic_scouting = 2131623976;
			
			// aapt resource value: 0x7f0e0029
			public const int ic_settings = 2131623977;
			
			// aapt resource value: 0x7f0e002a
			public const int ic_sidemenu_agenda = 2131623978;
			
			// aapt resource value: 0x7f0e002b
			public const int ic_sidemenu_close = 2131623979;
			
			// aapt resource value: 0x7f0e002c
			public const int ic_sidemenu_lanronex_logo = 2131623980;
			
			// aapt resource value: 0x7f0e002d
			public const int ic_sidemenu_meal = 2131623981;
			
			// aapt resource value: 0x7f0e002e
			public const int ic_sidemenu_medical = 2131623982;
			
			// aapt resource value: 0x7f0e002f
			public const int ic_sidemenu_medical_prescription = 2131623983;
			
			// aapt resource value: 0x7f0e0030
			public const int ic_sidemenu_physical = 2131623984;
			
			// aapt resource value: 0x7f0e0031
			public const int ic_sidemenu_rehabilitation = 2131623985;
			
			// aapt resource value: 0x7f0e0032
			public const int ic_sidemenu_settings = 2131623986;
			
			// aapt resource value: 0x7f0e0033
			public const int ic_sidemenu_statistics = 2131623987;
			
			// aapt resource value: 0x7f0e0034
			public const int ic_sidemenu_training = 2131623988;
			
			// aapt resource value: 0x7f0e0035
			public const int ic_sidemenu_well_being = 2131623989;
			
			// aapt resource value: 0x7f0e0036
			public const int ic_sidemenu_wellbeing = 2131623990;
			
			// aapt resource value: 0x7f0e0037
			public const int info_circle = 2131623991;
			
			// aapt resource value: 0x7f0e0038
			public const int leg = 2131623992;
			
			// aapt resource value: 0x7f0e0039
			public const int list_alt = 2131623993;
			
			// aapt resource value: 0x7f0e003a
			public const int logo_belderen_spinner = 2131623994;
			
			// aapt resource value: 0x7f0e003b
			public const int male = 2131623995;
			
			// aapt resource value: 0x7f0e003c
			public const int measure = 2131623996;
			
			// aapt resource value: 0x7f0e003d
			public const int medkit = 2131623997;
			
			// aapt resource value: 0x7f0e003e
			public const int navigationbar_logo = 2131623998;
			
			// aapt resource value: 0x7f0e003f
			public const int notification_type_1 = 2131623999;
			
			// aapt resource value: 0x7f0e0040
			public const int notification_type_2 = 2131624000;
			
			// aapt resource value: 0x7f0e0041
			public const int notification_type_3 = 2131624001;
			
			// aapt resource value: 0x7f0e0042
			public const int runner = 2131624002;
			
			// aapt resource value: 0x7f0e0043
			public const int shield_alt = 2131624003;
			
			// aapt resource value: 0x7f0e0044
			public const int slightly_smile = 2131624004;
			
			// aapt resource value: 0x7f0e0045
			public const int smile_awful_icon = 2131624005;
			
			// aapt resource value: 0x7f0e0046
			public const int smile_bad_icon = 2131624006;
			
			// aapt resource value: 0x7f0e0047
			public const int smile_good_icon = 2131624007;
			
			// aapt resource value: 0x7f0e0048
			public const int smile_great_icon = 2131624008;
			
			// aapt resource value: 0x7f0e0049
			public const int smile_normal_icon = 2131624009;
			
			// aapt resource value: 0x7f0e004a
			public const int thunder_light = 2131624010;
			
			// aapt resource value: 0x7f0e004b
			public const int white_circle_picker = 2131624011;
			
			static Mipmap()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap()
			{
			}
		}
		
		public class Plurals
		{
			
			// aapt resource value: 0x7f0f0000
			public const int mtrl_badge_content_description = 2131689472;
			
			static Plurals()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Plurals()
			{
			}
		}
	}
}
#pragma warning restore 1591
