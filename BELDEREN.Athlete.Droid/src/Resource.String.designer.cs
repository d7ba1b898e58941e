#pragma warning disable 1591

namespace BELDEREN.Athlete.Droid {
    
    
    public partial class Resource {
        
        public partial class String {
            
            public const int abc_action_bar_home_description = 2131755008;
            
            public const int abc_action_bar_up_description = 2131755009;
            
            public const int abc_action_menu_overflow_description = 2131755010;
            
            public const int abc_action_mode_done = 2131755011;
            
            public const int abc_activitychooserview_choose_application = 2131755013;
            
            public const int abc_activity_chooser_view_see_all = 2131755012;
            
            public const int abc_capital_off = 2131755014;
            
            public const int abc_capital_on = 2131755015;
            
            public const int abc_menu_alt_shortcut_label = 2131755016;
            
            public const int abc_menu_ctrl_shortcut_label = 2131755017;
            
            public const int abc_menu_delete_shortcut_label = 2131755018;
            
            public const int abc_menu_enter_shortcut_label = 2131755019;
            
            public const int abc_menu_function_shortcut_label = 2131755020;
            
            public const int abc_menu_meta_shortcut_label = 2131755021;
            
            public const int abc_menu_shift_shortcut_label = 2131755022;
            
            public const int abc_menu_space_shortcut_label = 2131755023;
            
            public const int abc_menu_sym_shortcut_label = 2131755024;
            
            public const int abc_prepend_shortcut_label = 2131755025;
            
            public const int abc_searchview_description_clear = 2131755027;
            
            public const int abc_searchview_description_query = 2131755028;
            
            public const int abc_searchview_description_search = 2131755029;
            
            public const int abc_searchview_description_submit = 2131755030;
            
            public const int abc_searchview_description_voice = 2131755031;
            
            public const int abc_search_hint = 2131755026;
            
            public const int abc_shareactionprovider_share_with = 2131755032;
            
            public const int abc_shareactionprovider_share_with_application = 2131755033;
            
            public const int abc_toolbar_collapse_description = 2131755034;
            
            public const int appbar_scrolling_view_behavior = 2131755036;
            
            public const int app_name = 2131755035;
            
            public const int bottom_sheet_behavior = 2131755037;
            
            public const int btnlabel_applyfilter = 2131755038;
            
            public const int btnlabel_back = 2131755039;
            
            public const int btnlabel_backtologin = 2131755040;
            
            public const int btnlabel_bdulogin = 2131755041;
            
            public const int btnlabel_cancel = 2131755042;
            
            public const int btnlabel_changepass = 2131755043;
            
            public const int btnlabel_clearfilter = 2131755044;
            
            public const int btnlabel_close = 2131755045;
            
            public const int btnlabel_confirmemail = 2131755046;
            
            public const int btnlabel_done = 2131755047;
            
            public const int btnlabel_fingerprint = 2131755048;
            
            public const int btnlabel_forgotpassword = 2131755049;
            
            public const int btnlabel_goback = 2131755050;
            
            public const int btnlabel_login = 2131755051;
            
            public const int btnlabel_lostpassword = 2131755052;
            
            public const int btnlabel_manageconnections = 2131755053;
            
            public const int btnlabel_multimedia = 2131755054;
            
            public const int btnlabel_next = 2131755055;
            
            public const int btnlabel_no = 2131755056;
            
            public const int btnlabel_ok = 2131755057;
            
            public const int btnlabel_refreshsubscription = 2131755058;
            
            public const int btnlabel_save = 2131755059;
            
            public const int btnlabel_savenewpassword = 2131755060;
            
            public const int btnlabel_send = 2131755061;
            
            public const int btnlabel_sendnewagenda = 2131755062;
            
            public const int btnlabel_submit = 2131755063;
            
            public const int btnlabel_yes = 2131755064;
            
            public const int calendar = 2131755065;
            
            public const int character_counter_content_description = 2131755066;
            
            public const int character_counter_overflowed_content_description = 2131755067;
            
            public const int character_counter_pattern = 2131755068;
            
            public const int chip_text = 2131755069;
            
            public const int clear_text_end_icon_content_description = 2131755070;
            
            public const int common_google_play_services_enable_button = 2131755071;
            
            public const int common_google_play_services_enable_text = 2131755072;
            
            public const int common_google_play_services_enable_title = 2131755073;
            
            public const int common_google_play_services_install_button = 2131755074;
            
            public const int common_google_play_services_install_text = 2131755075;
            
            public const int common_google_play_services_install_title = 2131755076;
            
            public const int common_google_play_services_notification_channel_name = 2131755077;
            
            public const int common_google_play_services_notification_ticker = 2131755078;
            
            public const int common_google_play_services_unknown_issue = 2131755079;
            
            public const int common_google_play_services_unsupported_text = 2131755080;
            
            public const int common_google_play_services_update_button = 2131755081;
            
            public const int common_google_play_services_update_text = 2131755082;
            
            public const int common_google_play_services_update_title = 2131755083;
            
            public const int common_google_play_services_updating_text = 2131755084;
            
            public const int common_google_play_services_wear_update_text = 2131755085;
            
            public const int common_open_on_phone = 2131755086;
            
            public const int common_signin_button_text = 2131755087;
            
            public const int common_signin_button_text_long = 2131755088;
            
            public const int copy_toast_msg = 2131755089;
            
            public const int error_icon_content_description = 2131755090;
            
            public const int errormsg_accountnotfound = 2131755091;
            
            public const int errormsg_appuserawaitingvalidation = 2131755092;
            
            public const int errormsg_emailinvalid = 2131755093;
            
            public const int errormsg_emptyfield = 2131755094;
            
            public const int errormsg_fingerprintnotenabled = 2131755095;
            
            public const int errormsg_invalidcredencials = 2131755096;
            
            public const int errormsg_invalidpassword = 2131755097;
            
            public const int errormsg_matchingpasswords = 2131755098;
            
            public const int errormsg_newpasswordequalsold = 2131755099;
            
            public const int errormsg_noaccess = 2131755100;
            
            public const int errormsg_nosubscriptions = 2131755101;
            
            public const int errormsg_starthourgreaterthanendhour = 2131755102;
            
            public const int errormsg_unableconnectserver = 2131755103;
            
            public const int errormsg_wronguserorpassword = 2131755104;
            
            public const int exposed_dropdown_menu_content_description = 2131755105;
            
            public const int fab_transformation_scrim_behavior = 2131755106;
            
            public const int fab_transformation_sheet_behavior = 2131755107;
            
            public const int fallback_menu_item_copy_link = 2131755108;
            
            public const int fallback_menu_item_open_in_browser = 2131755109;
            
            public const int fallback_menu_item_share_link = 2131755110;
            
            public const int hide_bottom_view_on_scroll_behavior = 2131755111;
            
            public const int icon_content_description = 2131755112;
            
            public const int injuryzones_abdomen = 2131755113;
            
            public const int injuryzones_back = 2131755114;
            
            public const int injuryzones_chest = 2131755115;
            
            public const int injuryzones_head = 2131755116;
            
            public const int injuryzones_leftankle = 2131755117;
            
            public const int injuryzones_leftarm = 2131755118;
            
            public const int injuryzones_leftelbow = 2131755119;
            
            public const int injuryzones_leftfoot = 2131755120;
            
            public const int injuryzones_leftforearm = 2131755121;
            
            public const int injuryzones_lefthand = 2131755122;
            
            public const int injuryzones_leftknee = 2131755123;
            
            public const int injuryzones_leftleg = 2131755124;
            
            public const int injuryzones_leftshoulder = 2131755125;
            
            public const int injuryzones_leftthigh = 2131755126;
            
            public const int injuryzones_lowerback = 2131755127;
            
            public const int injuryzones_neck = 2131755128;
            
            public const int injuryzones_pelviczone = 2131755129;
            
            public const int injuryzones_rightankle = 2131755130;
            
            public const int injuryzones_rightarm = 2131755131;
            
            public const int injuryzones_rightelbow = 2131755132;
            
            public const int injuryzones_rightfoot = 2131755133;
            
            public const int injuryzones_rightforearm = 2131755134;
            
            public const int injuryzones_righthand = 2131755135;
            
            public const int injuryzones_rightknee = 2131755136;
            
            public const int injuryzones_rightleg = 2131755137;
            
            public const int injuryzones_rightshoulder = 2131755138;
            
            public const int injuryzones_rightthigh = 2131755139;
            
            public const int item_view_role_description = 2131755140;
            
            public const int label_begindate = 2131755141;
            
            public const int label_cadency = 2131755142;
            
            public const int label_daily = 2131755143;
            
            public const int label_dateinterval = 2131755144;
            
            public const int label_description = 2131755145;
            
            public const int label_distance = 2131755146;
            
            public const int label_duration = 2131755147;
            
            public const int label_ecxcom = 2131755148;
            
            public const int label_enddate = 2131755149;
            
            public const int label_executiontime = 2131755150;
            
            public const int label_exercise = 2131755151;
            
            public const int label_fatigueentre = 2131755152;
            
            public const int label_fatigueintra = 2131755153;
            
            public const int label_finalplandate = 2131755154;
            
            public const int label_inertialcharge = 2131755155;
            
            public const int label_info = 2131755156;
            
            public const int label_initialplandate = 2131755157;
            
            public const int label_injury = 2131755158;
            
            public const int label_ir = 2131755159;
            
            public const int label_method = 2131755160;
            
            public const int label_name = 2131755161;
            
            public const int label_noentries = 2131755162;
            
            public const int label_nonutritionalplan = 2131755163;
            
            public const int label_norehabilitationplan = 2131755164;
            
            public const int label_notrainingsession = 2131755165;
            
            public const int label_observations = 2131755166;
            
            public const int label_repetitions = 2131755167;
            
            public const int label_rir = 2131755168;
            
            public const int label_rm = 2131755169;
            
            public const int label_rpe = 2131755170;
            
            public const int label_rythm = 2131755171;
            
            public const int label_series = 2131755172;
            
            public const int label_startdate = 2131755173;
            
            public const int label_successcriteria = 2131755174;
            
            public const int label_teamintegrationdate = 2131755175;
            
            public const int label_teamreintegration = 2131755176;
            
            public const int label_time = 2131755177;
            
            public const int label_trainingintensity = 2131755178;
            
            public const int label_trainingstart = 2131755179;
            
            public const int label_velocity1 = 2131755180;
            
            public const int label_velocity2 = 2131755181;
            
            public const int label_vmax = 2131755182;
            
            public const int label_vmedia = 2131755183;
            
            public const int label_w = 2131755184;
            
            public const int label_weekly = 2131755185;
            
            public const int label_weight = 2131755186;
            
            public const int library_name = 2131755187;
            
            public const int material_slider_range_end = 2131755188;
            
            public const int material_slider_range_start = 2131755189;
            
            public const int meals_afternoonsnack = 2131755190;
            
            public const int meals_breakfast = 2131755191;
            
            public const int meals_dinner = 2131755192;
            
            public const int meals_lunch = 2131755193;
            
            public const int meals_midmorning = 2131755194;
            
            public const int meals_optional = 2131755195;
            
            public const int meals_supper = 2131755196;
            
            public const int medicalprescription_additionalnotes = 2131755197;
            
            public const int medicalprescription_designation = 2131755198;
            
            public const int medicalprescription_dosage = 2131755199;
            
            public const int medicalprescription_enddate = 2131755200;
            
            public const int medicalprescription_startdate = 2131755201;
            
            public const int msg_archivemessage = 2131755202;
            
            public const int msg_archivemessages = 2131755203;
            
            public const int msg_archivenotification = 2131755204;
            
            public const int msg_archivenotifications = 2131755205;
            
            public const int msg_changepassword = 2131755206;
            
            public const int msg_changewrongpassword = 2131755207;
            
            public const int msg_chartnodata = 2131755208;
            
            public const int msg_closeconfirmationdialog = 2131755209;
            
            public const int msg_datasubmitted = 2131755210;
            
            public const int msg_leavesendmessage = 2131755211;
            
            public const int msg_messagesentdescription = 2131755212;
            
            public const int msg_recoverpassword = 2131755213;
            
            public const int mtrl_badge_numberless_content_description = 2131755214;
            
            public const int mtrl_chip_close_icon_content_description = 2131755215;
            
            public const int mtrl_exceed_max_badge_number_content_description = 2131755216;
            
            public const int mtrl_exceed_max_badge_number_suffix = 2131755217;
            
            public const int mtrl_picker_a11y_next_month = 2131755218;
            
            public const int mtrl_picker_a11y_prev_month = 2131755219;
            
            public const int mtrl_picker_announce_current_selection = 2131755220;
            
            public const int mtrl_picker_cancel = 2131755221;
            
            public const int mtrl_picker_confirm = 2131755222;
            
            public const int mtrl_picker_date_header_selected = 2131755223;
            
            public const int mtrl_picker_date_header_title = 2131755224;
            
            public const int mtrl_picker_date_header_unselected = 2131755225;
            
            public const int mtrl_picker_day_of_week_column_header = 2131755226;
            
            public const int mtrl_picker_invalid_format = 2131755227;
            
            public const int mtrl_picker_invalid_format_example = 2131755228;
            
            public const int mtrl_picker_invalid_format_use = 2131755229;
            
            public const int mtrl_picker_invalid_range = 2131755230;
            
            public const int mtrl_picker_navigate_to_year_description = 2131755231;
            
            public const int mtrl_picker_out_of_range = 2131755232;
            
            public const int mtrl_picker_range_header_only_end_selected = 2131755233;
            
            public const int mtrl_picker_range_header_only_start_selected = 2131755234;
            
            public const int mtrl_picker_range_header_selected = 2131755235;
            
            public const int mtrl_picker_range_header_title = 2131755236;
            
            public const int mtrl_picker_range_header_unselected = 2131755237;
            
            public const int mtrl_picker_save = 2131755238;
            
            public const int mtrl_picker_text_input_date_hint = 2131755239;
            
            public const int mtrl_picker_text_input_date_range_end_hint = 2131755240;
            
            public const int mtrl_picker_text_input_date_range_start_hint = 2131755241;
            
            public const int mtrl_picker_text_input_day_abbr = 2131755242;
            
            public const int mtrl_picker_text_input_month_abbr = 2131755243;
            
            public const int mtrl_picker_text_input_year_abbr = 2131755244;
            
            public const int mtrl_picker_toggle_to_calendar_input_mode = 2131755245;
            
            public const int mtrl_picker_toggle_to_day_selection = 2131755246;
            
            public const int mtrl_picker_toggle_to_text_input_mode = 2131755247;
            
            public const int mtrl_picker_toggle_to_year_selection = 2131755248;
            
            public const int multimedia_addfile = 2131755249;
            
            public const int multimedia_filesentdialogmessage = 2131755250;
            
            public const int multimedia_filesentdialogtitle = 2131755251;
            
            public const int multimedia_onefileadded = 2131755252;
            
            public const int multimedia_optionaldescription = 2131755253;
            
            public const int next = 2131755254;
            
            public const int notificationlabel_action = 2131755255;
            
            public const int notificationlabel_close = 2131755256;
            
            public const int notificationlabel_message = 2131755258;
            
            public const int notificationlabel_notificationlabel = 2131755259;
            
            public const int notificationlabel_system = 2131755260;
            
            public const int password_toggle_content_description = 2131755261;
            
            public const int path_password_eye = 2131755262;
            
            public const int path_password_eye_mask_strike_through = 2131755263;
            
            public const int path_password_eye_mask_visible = 2131755264;
            
            public const int path_password_strike_through = 2131755265;
            
            public const int playerpositionlabel_centreforward = 2131755266;
            
            public const int playerpositionlabel_centremidfield = 2131755267;
            
            public const int playerpositionlabel_defensivemidfield = 2131755268;
            
            public const int playerpositionlabel_goalkeeper = 2131755269;
            
            public const int playerpositionlabel_leftcentreback = 2131755270;
            
            public const int playerpositionlabel_leftcentremidfield = 2131755271;
            
            public const int playerpositionlabel_leftfullback = 2131755272;
            
            public const int playerpositionlabel_leftwinger = 2131755273;
            
            public const int playerpositionlabel_rightcentreback = 2131755274;
            
            public const int playerpositionlabel_rightcentremidfield = 2131755275;
            
            public const int playerpositionlabel_rightfullback = 2131755276;
            
            public const int playerpositionlabel_rightwinger = 2131755277;
            
            public const int playerpositionlabel_secondforward = 2131755278;
            
            public const int previous = 2131755279;
            
            public const int search_menu_title = 2131755280;
            
            public const int sportscience_action = 2131755281;
            
            public const int sportscience_assists = 2131755282;
            
            public const int sportscience_attemptsontarget = 2131755283;
            
            public const int sportscience_averageintensity = 2131755284;
            
            public const int sportscience_averagespeed = 2131755285;
            
            public const int sportscience_ball = 2131755286;
            
            public const int sportscience_balllosses = 2131755287;
            
            public const int sportscience_chart = 2131755288;
            
            public const int sportscience_distancetraveled = 2131755289;
            
            public const int sportscience_earnedduels = 2131755290;
            
            public const int sportscience_fault = 2131755291;
            
            public const int sportscience_faults = 2131755292;
            
            public const int sportscience_foulssuffered = 2131755293;
            
            public const int sportscience_gametab = 2131755294;
            
            public const int sportscience_globaldata = 2131755295;
            
            public const int sportscience_goals = 2131755296;
            
            public const int sportscience_heartrate = 2131755297;
            
            public const int sportscience_heatmap = 2131755298;
            
            public const int sportscience_highestspeed = 2131755299;
            
            public const int sportscience_impulsion = 2131755300;
            
            public const int sportscience_lastgame = 2131755301;
            
            public const int sportscience_minutes = 2131755302;
            
            public const int sportscience_passes = 2131755303;
            
            public const int sportscience_physical = 2131755304;
            
            public const int sportscience_power = 2131755305;
            
            public const int sportscience_redcards = 2131755306;
            
            public const int sportscience_speed = 2131755307;
            
            public const int sportscience_statistics = 2131755308;
            
            public const int sportscience_strength = 2131755309;
            
            public const int sportscience_totaltrainings = 2131755310;
            
            public const int sportscience_touches = 2131755311;
            
            public const int sportscience_trainingtab = 2131755312;
            
            public const int sportscience_yellowcards = 2131755313;
            
            public const int status_bar_notification_info_overflow = 2131755314;
            
            public const int title_archivemessage = 2131755315;
            
            public const int title_archivemessages = 2131755316;
            
            public const int title_archivenotification = 2131755317;
            
            public const int title_archivenotifications = 2131755318;
            
            public const int title_closeconfirmationdialogtitle = 2131755319;
            
            public const int title_communicationcenter = 2131755320;
            
            public const int title_error = 2131755321;
            
            public const int title_filters = 2131755322;
            
            public const int title_leavemessage = 2131755323;
            
            public const int title_messagesent = 2131755324;
            
            public const int title_sent = 2131755325;
            
            public const int title_sentschedule = 2131755326;
            
            public const int title_success = 2131755327;
            
            public const int trainingfeelings_easy = 2131755328;
            
            public const int trainingfeelings_maximum = 2131755329;
            
            public const int trainingfeelings_maximumlimit = 2131755330;
            
            public const int trainingfeelings_moderated = 2131755331;
            
            public const int trainingfeelings_strong = 2131755332;
            
            public const int trainingfeelings_veryeasy = 2131755333;
            
            public const int trainingfeelings_verystrong = 2131755334;
            
            public const int txtlabel_activatedeactivatefingerprint = 2131755335;
            
            public const int txtlabel_addrecipient = 2131755336;
            
            public const int txtlabel_agendaaddnewselecttime = 2131755337;
            
            public const int txtlabel_agendaaddnewselecttype = 2131755338;
            
            public const int txtlabel_appsanddevices = 2131755339;
            
            public const int txtlabel_archive = 2131755340;
            
            public const int txtlabel_bodytemperature = 2131755341;
            
            public const int txtlabel_bodytemperatureplaceholder = 2131755342;
            
            public const int txtlabel_cadencyplaceholder = 2131755343;
            
            public const int txtlabel_calendardate = 2131755344;
            
            public const int txtlabel_calendartodaydate = 2131755345;
            
            public const int txtlabel_changepasstitle = 2131755346;
            
            public const int txtlabel_confirmnewpassword = 2131755347;
            
            public const int txtlabel_confirmpassword = 2131755348;
            
            public const int txtlabel_datetraining = 2131755349;
            
            public const int txtlabel_dayago = 2131755350;
            
            public const int txtlabel_daysago = 2131755351;
            
            public const int txtlabel_delete = 2131755352;
            
            public const int txtlabel_distanceplaceholder = 2131755353;
            
            public const int txtlabel_documents = 2131755354;
            
            public const int txtlabel_durationplaceholder = 2131755355;
            
            public const int txtlabel_eccentrictraining = 2131755356;
            
            public const int txtlabel_email = 2131755357;
            
            public const int txtlabel_emptymessages = 2131755358;
            
            public const int txtlabel_emptynotifications = 2131755359;
            
            public const int txtlabel_endhour = 2131755360;
            
            public const int txtlabel_energeticsystems = 2131755361;
            
            public const int txtlabel_exccomplaceholder = 2131755362;
            
            public const int txtlabel_faceid = 2131755363;
            
            public const int txtlabel_faceidauthentication = 2131755364;
            
            public const int txtlabel_fingerprintactivated = 2131755365;
            
            public const int txtlabel_fingerprintactivewithsuccess = 2131755366;
            
            public const int txtlabel_fingerprintauthentication = 2131755367;
            
            public const int txtlabel_fingerprintdeactivated = 2131755368;
            
            public const int txtlabel_fingerprintdeactivatewithsuccess = 2131755369;
            
            public const int txtlabel_hellouser = 2131755370;
            
            public const int txtlabel_hourago = 2131755371;
            
            public const int txtlabel_hourformat = 2131755372;
            
            public const int txtlabel_hoursago = 2131755373;
            
            public const int txtlabel_howwasyoursleep = 2131755374;
            
            public const int txtlabel_inertialchargeplaceholder = 2131755375;
            
            public const int txtlabel_irplaceholder = 2131755376;
            
            public const int txtlabel_legend = 2131755377;
            
            public const int txtlabel_loginasuser = 2131755378;
            
            public const int txtlabel_loginviaemailpassword = 2131755379;
            
            public const int txtlabel_maintenance = 2131755380;
            
            public const int txtlabel_markasread = 2131755381;
            
            public const int txtlabel_minuteago = 2131755382;
            
            public const int txtlabel_minutesago = 2131755383;
            
            public const int txtlabel_newpassword = 2131755384;
            
            public const int txtlabel_newpasswordsenttoemail = 2131755385;
            
            public const int txtlabel_noactivities = 2131755386;
            
            public const int txtlabel_nomedicalplans = 2131755387;
            
            public const int txtlabel_nonutritionalplansfor = 2131755388;
            
            public const int txtlabel_noresultsforquery = 2131755389;
            
            public const int txtlabel_notificationdetails = 2131755390;
            
            public const int txtlabel_notifications = 2131755391;
            
            public const int txtlabel_notificationsandmessages = 2131755392;
            
            public const int txtlabel_observations = 2131755393;
            
            public const int txtlabel_oldpassword = 2131755394;
            
            public const int txtlabel_painlisttitle = 2131755395;
            
            public const int txtlabel_painview = 2131755396;
            
            public const int txtlabel_password = 2131755397;
            
            public const int txtlabel_passwordforenvironment = 2131755398;
            
            public const int txtlabel_percentage = 2131755399;
            
            public const int txtlabel_percentageplaceholder = 2131755400;
            
            public const int txtlabel_pickvalue = 2131755401;
            
            public const int txtlabel_querynamesearch = 2131755402;
            
            public const int txtlabel_recognizedlogginin = 2131755403;
            
            public const int txtlabel_rehabilitation = 2131755404;
            
            public const int txtlabel_repetitionsplaceholder = 2131755405;
            
            public const int txtlabel_rgdpconsents = 2131755406;
            
            public const int txtlabel_rirplaceholder = 2131755407;
            
            public const int txtlabel_rmplaceholder = 2131755408;
            
            public const int txtlabel_rpeplaceholder = 2131755409;
            
            public const int txtlabel_rythm = 2131755410;
            
            public const int txtlabel_rythmplaceholder = 2131755411;
            
            public const int txtlabel_salutationmessage = 2131755412;
            
            public const int txtlabel_scheduleofday = 2131755413;
            
            public const int txtlabel_secondago = 2131755414;
            
            public const int txtlabel_secondsago = 2131755415;
            
            public const int txtlabel_security = 2131755416;
            
            public const int txtlabel_selectyourenvironment = 2131755417;
            
            public const int txtlabel_selectyourenvironmentrecoverpassword = 2131755418;
            
            public const int txtlabel_selfevaluation = 2131755419;
            
            public const int txtlabel_sentschedule = 2131755420;
            
            public const int txtlabel_seriesplaceholder = 2131755421;
            
            public const int txtlabel_starthour = 2131755422;
            
            public const int txtlabel_success = 2131755423;
            
            public const int txtlabel_team = 2131755424;
            
            public const int txtlabel_teams = 2131755425;
            
            public const int txtlabel_time = 2131755426;
            
            public const int txtlabel_timeplaceholder = 2131755427;
            
            public const int txtlabel_today = 2131755428;
            
            public const int txtlabel_touchid = 2131755429;
            
            public const int txtlabel_traditionaltraining = 2131755430;
            
            public const int txtlabel_velocity1 = 2131755431;
            
            public const int txtlabel_velocity1placeholder = 2131755432;
            
            public const int txtlabel_velocity2 = 2131755433;
            
            public const int txtlabel_velocity2placeholder = 2131755434;
            
            public const int txtlabel_velocitytraining = 2131755435;
            
            public const int txtlabel_weight = 2131755436;
            
            public const int txtlabel_weightplaceholder = 2131755437;
            
            public const int txtlabel_wellbeing_value = 2131755438;
            
            public const int txtlabel_wplaceholder = 2131755439;
            
            public const int txtlabel_youfellasleepat = 2131755440;
            
            public const int txtlabel_yoursleeptime = 2131755441;
            
            public const int txtlabel_youwokeupat = 2131755442;
            
            public const int txtquestion_mood = 2131755443;
            
            public const int txtquestion_readinesstotrain = 2131755444;
            
            public const int txtquestion_sleepquality = 2131755445;
            
            public const int txtquestion_soreness = 2131755446;
            
            public const int txtquestion_stress = 2131755447;
            
            public const int txtquestion_urine = 2131755448;
            
            public const int viewnamelabel_addmultimediafile = 2131755449;
            
            public const int viewnamelabel_agenda = 2131755450;
            
            public const int viewnamelabel_agendaaddnew = 2131755451;
            
            public const int viewnamelabel_changepassword = 2131755452;
            
            public const int viewnamelabel_consents = 2131755453;
            
            public const int viewnamelabel_fingerprint = 2131755454;
            
            public const int viewnamelabel_home = 2131755455;
            
            public const int viewnamelabel_medicalprescription = 2131755456;
            
            public const int viewnamelabel_message = 2131755457;
            
            public const int viewnamelabel_messages = 2131755458;
            
            public const int viewnamelabel_multimedia = 2131755459;
            
            public const int viewnamelabel_notifications = 2131755460;
            
            public const int viewnamelabel_nutritionalplan = 2131755461;
            
            public const int viewnamelabel_playerwellbeing = 2131755462;
            
            public const int viewnamelabel_rehabilitationplan = 2131755463;
            
            public const int viewnamelabel_selectrecipient = 2131755464;
            
            public const int viewnamelabel_sportscience = 2131755465;
            
            public const int viewnamelabel_trainings = 2131755466;
            
            public const int viewnamelabel_trainingsession = 2131755467;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
    }
}
#pragma warning restore 1591
