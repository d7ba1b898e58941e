#pragma warning disable 1591

namespace BELDEREN.Athlete.Droid
{
	/// <summary>
	/// The constants of the resources the app's own files name (in Resources/) that the other
	/// designer files lack: each takes the next free entry of its type below 0x1000.
	/// </summary>
	public partial class Resource
	{
		
		public partial class Color
		{
			
			// aapt resource value: 0x7f050000
			public const int amarelo_laranja = 2131034112;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public partial class Drawable
		{
			
			// aapt resource value: 0x7f070000
			public const int ic_breakfast = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int ic_calendar = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int ic_heartbeat = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int ic_home = 2131165187;
			
			// aapt resource value: 0x7f070004
			public const int ic_jersey = 2131165188;
			
			// aapt resource value: 0x7f070005
			public const int ic_leg = 2131165189;
			
			// aapt resource value: 0x7f070006
			public const int ic_spoonandfork = 2131165190;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public partial class Id
		{
			
			// aapt resource value: 0x7f0a0000
			public const int DateIntervalTextView = 2131361792;
			
			// aapt resource value: 0x7f0a0001
			public const int DescriptionTextView = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int InjuryDescTextView = 2131361794;
			
			// aapt resource value: 0x7f0a0003
			public const int NameTextView = 2131361795;
			
			// aapt resource value: 0x7f0a0004
			public const int PlanTotalValueTextView = 2131361796;
			
			// aapt resource value: 0x7f0a0005
			public const int PlanTypeTextView = 2131361797;
			
			// aapt resource value: 0x7f0a0006
			public const int TitleTextView = 2131361798;
			
			// aapt resource value: 0x7f0a0007
			public const int acceptButton = 2131361799;
			
			// aapt resource value: 0x7f0a0008
			public const int acceptanceCriteriaLabel = 2131361800;
			
			// aapt resource value: 0x7f0a0009
			public const int addEventButton = 2131361801;
			
			// aapt resource value: 0x7f0a000a
			public const int addFileButton = 2131361802;
			
			// aapt resource value: 0x7f0a000b
			public const int athleteContactLabel = 2131361803;
			
			// aapt resource value: 0x7f0a000c
			public const int bedTimeLabel = 2131361804;
			
			// aapt resource value: 0x7f0a000d
			public const int cadencyFeedbackLabel = 2131361805;
			
			// aapt resource value: 0x7f0a000e
			public const int cadencyLabel = 2131361806;
			
			// aapt resource value: 0x7f0a000f
			public const int calendarView = 2131361807;
			
			// aapt resource value: 0x7f0a0010
			public const int closeButton = 2131361808;
			
			// aapt resource value: 0x7f0a0011
			public const int colorMarker = 2131361809;
			
			// aapt resource value: 0x7f0a0012
			public const int dataShareLabel = 2131361810;
			
			// aapt resource value: 0x7f0a0013
			public const int dateLabel = 2131361811;
			
			// aapt resource value: 0x7f0a0014
			public const int dayTabs = 2131361812;
			
			// aapt resource value: 0x7f0a0015
			public const int descriptionLabel = 2131361813;
			
			// aapt resource value: 0x7f0a0016
			public const int detailList = 2131361814;
			
			// aapt resource value: 0x7f0a0017
			public const int disclaimerLabel = 2131361815;
			
			// aapt resource value: 0x7f0a0018
			public const int distanceFeedbackLabel = 2131361816;
			
			// aapt resource value: 0x7f0a0019
			public const int distanceLabel = 2131361817;
			
			// aapt resource value: 0x7f0a001a
			public const int durationFeedbackLabel = 2131361818;
			
			// aapt resource value: 0x7f0a001b
			public const int durationLabel = 2131361819;
			
			// aapt resource value: 0x7f0a001c
			public const int endHourLabel = 2131361820;
			
			// aapt resource value: 0x7f0a001d
			public const int eventTypesList = 2131361821;
			
			// aapt resource value: 0x7f0a001e
			public const int eventsList = 2131361822;
			
			// aapt resource value: 0x7f0a001f
			public const int execomFeedbackLabel = 2131361823;
			
			// aapt resource value: 0x7f0a0020
			public const int execomLabel = 2131361824;
			
			// aapt resource value: 0x7f0a0021
			public const int exerciseList = 2131361825;
			
			// aapt resource value: 0x7f0a0022
			public const int exercisesList = 2131361826;
			
			// aapt resource value: 0x7f0a0023
			public const int fatigueEntreFeedbackLabel = 2131361827;
			
			// aapt resource value: 0x7f0a0024
			public const int fatigueEntreLabel = 2131361828;
			
			// aapt resource value: 0x7f0a0025
			public const int fatigueIntraFeedbackLabel = 2131361829;
			
			// aapt resource value: 0x7f0a0026
			public const int fatigueIntraLabel = 2131361830;
			
			// aapt resource value: 0x7f0a0027
			public const int fileUrlLabel = 2131361831;
			
			// aapt resource value: 0x7f0a0028
			public const int filesList = 2131361832;
			
			// aapt resource value: 0x7f0a0029
			public const int finishDateLabel = 2131361833;
			
			// aapt resource value: 0x7f0a002a
			public const int gdprCheckBox = 2131361834;
			
			// aapt resource value: 0x7f0a002b
			public const int hourLabel = 2131361835;
			
			// aapt resource value: 0x7f0a002c
			public const int image = 2131361836;
			
			// aapt resource value: 0x7f0a002d
			public const int inertialChargeFeedbackLabel = 2131361837;
			
			// aapt resource value: 0x7f0a002e
			public const int inertialChargeLabel = 2131361838;
			
			// aapt resource value: 0x7f0a002f
			public const int informedConsentCheckBox = 2131361839;
			
			// aapt resource value: 0x7f0a0030
			public const int initialDateLabel = 2131361840;
			
			// aapt resource value: 0x7f0a0031
			public const int injuredAreasList = 2131361841;
			
			// aapt resource value: 0x7f0a0032
			public const int injuriesView = 2131361842;
			
			// aapt resource value: 0x7f0a0033
			public const int irFeedbackLabel = 2131361843;
			
			// aapt resource value: 0x7f0a0034
			public const int irLabel = 2131361844;
			
			// aapt resource value: 0x7f0a0035
			public const int loadingView = 2131361845;
			
			// aapt resource value: 0x7f0a0036
			public const int mealsList = 2131361846;
			
			// aapt resource value: 0x7f0a0037
			public const int methodLabel = 2131361847;
			
			// aapt resource value: 0x7f0a0038
			public const int moodSeekBar = 2131361848;
			
			// aapt resource value: 0x7f0a0039
			public const int nameLabel = 2131361849;
			
			// aapt resource value: 0x7f0a003a
			public const int noEventsLabel = 2131361850;
			
			// aapt resource value: 0x7f0a003b
			public const int noPlansLabel = 2131361851;
			
			// aapt resource value: 0x7f0a003c
			public const int noSessionsLabel = 2131361852;
			
			// aapt resource value: 0x7f0a003d
			public const int notificationFlag = 2131361853;
			
			// aapt resource value: 0x7f0a003e
			public const int notificationsButton = 2131361854;
			
			// aapt resource value: 0x7f0a003f
			public const int nutritionalDescriptionMeal = 2131361855;
			
			// aapt resource value: 0x7f0a0040
			public const int nutritionalHourMeal = 2131361856;
			
			// aapt resource value: 0x7f0a0041
			public const int nutritionalIconMeal = 2131361857;
			
			// aapt resource value: 0x7f0a0042
			public const int nutritionalNameMeal = 2131361858;
			
			// aapt resource value: 0x7f0a0043
			public const int nutritionalPlanImage = 2131361859;
			
			// aapt resource value: 0x7f0a0044
			public const int observationsInput = 2131361860;
			
			// aapt resource value: 0x7f0a0045
			public const int observationsLabel = 2131361861;
			
			// aapt resource value: 0x7f0a0046
			public const int pickFileButton = 2131361862;
			
			// aapt resource value: 0x7f0a0047
			public const int planNameLabel = 2131361863;
			
			// aapt resource value: 0x7f0a0048
			public const int planNameTextView = 2131361864;
			
			// aapt resource value: 0x7f0a0049
			public const int planTypeTextView = 2131361865;
			
			// aapt resource value: 0x7f0a004a
			public const int plansList = 2131361866;
			
			// aapt resource value: 0x7f0a004b
			public const int powerFeedbackLabel = 2131361867;
			
			// aapt resource value: 0x7f0a004c
			public const int powerLabel = 2131361868;
			
			// aapt resource value: 0x7f0a004d
			public const int readinessSeekBar = 2131361869;
			
			// aapt resource value: 0x7f0a004e
			public const int repetitionsFeedbackLabel = 2131361870;
			
			// aapt resource value: 0x7f0a004f
			public const int repetitionsLabel = 2131361871;
			
			// aapt resource value: 0x7f0a0050
			public const int rirFeedbackLabel = 2131361872;
			
			// aapt resource value: 0x7f0a0051
			public const int rirLabel = 2131361873;
			
			// aapt resource value: 0x7f0a0052
			public const int rmFeedbackLabel = 2131361874;
			
			// aapt resource value: 0x7f0a0053
			public const int rmLabel = 2131361875;
			
			// aapt resource value: 0x7f0a0054
			public const int rpeFeedbackLabel = 2131361876;
			
			// aapt resource value: 0x7f0a0055
			public const int rpeLabel = 2131361877;
			
			// aapt resource value: 0x7f0a0056
			public const int rythmFeedbackLabel = 2131361878;
			
			// aapt resource value: 0x7f0a0057
			public const int rythmLabel = 2131361879;
			
			// aapt resource value: 0x7f0a0058
			public const int salutationLabel = 2131361880;
			
			// aapt resource value: 0x7f0a0059
			public const int selectedFileLabel = 2131361881;
			
			// aapt resource value: 0x7f0a005a
			public const int sendButton = 2131361882;
			
			// aapt resource value: 0x7f0a005b
			public const int seriesLabel = 2131361883;
			
			// aapt resource value: 0x7f0a005c
			public const int sessionsList = 2131361884;
			
			// aapt resource value: 0x7f0a005d
			public const int sleepQualitySeekBar = 2131361885;
			
			// aapt resource value: 0x7f0a005e
			public const int sorenessSeekBar = 2131361886;
			
			// aapt resource value: 0x7f0a005f
			public const int startDateLabel = 2131361887;
			
			// aapt resource value: 0x7f0a0060
			public const int startHourLabel = 2131361888;
			
			// aapt resource value: 0x7f0a0061
			public const int stressSeekBar = 2131361889;
			
			// aapt resource value: 0x7f0a0062
			public const int subHeadlineLabel = 2131361890;
			
			// aapt resource value: 0x7f0a0063
			public const int submitButton = 2131361891;
			
			// aapt resource value: 0x7f0a0064
			public const int temperatureInput = 2131361892;
			
			// aapt resource value: 0x7f0a0065
			public const int timeFeedbackLabel = 2131361893;
			
			// aapt resource value: 0x7f0a0066
			public const int timeLabel = 2131361894;
			
			// aapt resource value: 0x7f0a0067
			public const int titleLabel = 2131361895;
			
			// aapt resource value: 0x7f0a0068
			public const int trainingPlanFinalDateLabel = 2131361896;
			
			// aapt resource value: 0x7f0a0069
			public const int trainingPlanInitialDateLabel = 2131361897;
			
			// aapt resource value: 0x7f0a006a
			public const int urineSeekBar = 2131361898;
			
			// aapt resource value: 0x7f0a006b
			public const int userContactLabel = 2131361899;
			
			// aapt resource value: 0x7f0a006c
			public const int userPhoto = 2131361900;
			
			// aapt resource value: 0x7f0a006d
			public const int v1FeedbackLabel = 2131361901;
			
			// aapt resource value: 0x7f0a006e
			public const int v1Label = 2131361902;
			
			// aapt resource value: 0x7f0a006f
			public const int v2FeedbackLabel = 2131361903;
			
			// aapt resource value: 0x7f0a0070
			public const int v2Label = 2131361904;
			
			// aapt resource value: 0x7f0a0071
			public const int vMaxFeedbackLabel = 2131361905;
			
			// aapt resource value: 0x7f0a0072
			public const int vMaxLabel = 2131361906;
			
			// aapt resource value: 0x7f0a0073
			public const int vMediaFeedbackLabel = 2131361907;
			
			// aapt resource value: 0x7f0a0074
			public const int vMediaLabel = 2131361908;
			
			// aapt resource value: 0x7f0a0075
			public const int valueTextView = 2131361909;
			
			// aapt resource value: 0x7f0a0076
			public const int wFeedbackLabel = 2131361910;
			
			// aapt resource value: 0x7f0a0077
			public const int wLabel = 2131361911;
			
			// aapt resource value: 0x7f0a0078
			public const int wakeUpTimeLabel = 2131361912;
			
			// aapt resource value: 0x7f0a0079
			public const int weightFeedbackLabel = 2131361913;
			
			// aapt resource value: 0x7f0a007a
			public const int weightLabel = 2131361914;
			
			// aapt resource value: 0x7f0a007b
			public const int wellbeingChart = 2131361915;
		}
		
		public partial class String
		{
			
			// aapt resource value: 0x7f1001cc
			public const int exercise_feedback_kg = 2131755468;
			
			// aapt resource value: 0x7f1001cd
			public const int exercise_feedback_mVs = 2131755469;
			
			// aapt resource value: 0x7f1001ce
			public const int exercise_feedback_percentage = 2131755470;
			
			// aapt resource value: 0x7f1001cf
			public const int injury_area_body_l = 2131755471;
			
			// aapt resource value: 0x7f1001d0
			public const int injury_area_body_la = 2131755472;
			
			// aapt resource value: 0x7f1001d1
			public const int injury_area_body_larw = 2131755473;
			
			// aapt resource value: 0x7f1001d2
			public const int injury_area_body_lb = 2131755474;
			
			// aapt resource value: 0x7f1001d3
			public const int injury_area_body_lblw = 2131755475;
			
			// aapt resource value: 0x7f1001d4
			public const int injury_area_body_lc = 2131755476;
			
			// aapt resource value: 0x7f1001d5
			public const int injury_area_body_lfa = 2131755477;
			
			// aapt resource value: 0x7f1001d6
			public const int injury_area_body_lh = 2131755478;
			
			// aapt resource value: 0x7f1001d7
			public const int injury_area_body_lhaw = 2131755479;
			
			// aapt resource value: 0x7f1001d8
			public const int injury_area_body_lkw = 2131755480;
			
			// aapt resource value: 0x7f1001d9
			public const int injury_area_body_lshw = 2131755481;
			
			// aapt resource value: 0x7f1001da
			public const int injury_area_body_ltrw = 2131755482;
			
			// aapt resource value: 0x7f1001db
			public const int injury_area_body_lumb = 2131755483;
			
			// aapt resource value: 0x7f1001dc
			public const int injury_area_body_ra = 2131755484;
			
			// aapt resource value: 0x7f1001dd
			public const int injury_area_body_rarw = 2131755485;
			
			// aapt resource value: 0x7f1001de
			public const int injury_area_body_rb = 2131755486;
			
			// aapt resource value: 0x7f1001df
			public const int injury_area_body_rblw = 2131755487;
			
			// aapt resource value: 0x7f1001e0
			public const int injury_area_body_rfa = 2131755488;
			
			// aapt resource value: 0x7f1001e1
			public const int injury_area_body_rhaw = 2131755489;
			
			// aapt resource value: 0x7f1001e2
			public const int injury_area_body_rkw = 2131755490;
			
			// aapt resource value: 0x7f1001e3
			public const int injury_area_body_rshw = 2131755491;
			
			// aapt resource value: 0x7f1001e4
			public const int injury_area_body_rtrw = 2131755492;
			
			// aapt resource value: 0x7f1001e5
			public const int injury_area_body_rumb = 2131755493;
			
			// aapt resource value: 0x7f1001e6
			public const int interval_dates_label = 2131755494;
			
			// aapt resource value: 0x7f1001e7
			public const int menu_item_agenda = 2131755495;
			
			// aapt resource value: 0x7f1001e8
			public const int menu_item_home = 2131755496;
			
			// aapt resource value: 0x7f1001e9
			public const int menu_item_nutrition = 2131755497;
			
			// aapt resource value: 0x7f1001ea
			public const int menu_item_rehabilitation_plan = 2131755498;
			
			// aapt resource value: 0x7f1001eb
			public const int menu_item_training = 2131755499;
			
			// aapt resource value: 0x7f1001ec
			public const int menu_item_wellness = 2131755500;
			
			// aapt resource value: 0x7f1001ed
			public const int methodology_velocity_quantification_label = 2131755501;
			
			// aapt resource value: 0x7f1001ee
			public const int nutritional_plan_daily_type_label = 2131755502;
			
			// aapt resource value: 0x7f1001ef
			public const int nutritional_plan_type_label = 2131755503;
			
			// aapt resource value: 0x7f1001f0
			public const int observations_title_label = 2131755504;
			
			// aapt resource value: 0x7f1001f1
			public const int rehabilitation_plan_exercise_prescription_type_label = 2131755505;
			
			// aapt resource value: 0x7f1001f2
			public const int rehabilitation_plan_type_label = 2131755506;
			
			// aapt resource value: 0x7f1001f3
			public const int rythm = 2131755507;
			
			// aapt resource value: 0x7f1001f4
			public const int training_eccentric = 2131755508;
			
			// aapt resource value: 0x7f1001f5
			public const int training_energetic_system = 2131755509;
			
			// aapt resource value: 0x7f1001f6
			public const int training_traditional = 2131755510;
			
			// aapt resource value: 0x7f1001f7
			public const int velocity_maximum_relative = 2131755511;
			
			// aapt resource value: 0x7f1001f8
			public const int velocity_minimum_relative = 2131755512;
			
			// aapt resource value: 0x7f1001f9
			public const int weight = 2131755513;
		}
	}
}
#pragma warning restore 1591
