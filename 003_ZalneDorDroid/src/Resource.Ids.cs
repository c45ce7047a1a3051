#pragma warning disable 1591

namespace ZalneDor.Droid
{
	public partial class Resource
	{
		public partial class Attribute
		{
			// aapt resource value: 0x7F010000
			public const int MvxBind = 2130771968;
			// aapt resource value: 0x7F010001
			public const int MvxDropDownItemTemplate = 2130771969;
			// aapt resource value: 0x7F010002
			public const int MvxGroupItemTemplate = 2130771970;
			// aapt resource value: 0x7F010003
			public const int MvxItemTemplate = 2130771971;
			// aapt resource value: 0x7F010004
			public const int MvxLang = 2130771972;
			// aapt resource value: 0x7F010005
			public const int MvxSource = 2130771973;
			// aapt resource value: 0x7F010006
			public const int MvxTemplate = 2130771974;
			// aapt resource value: 0x7F010007
			public const int AccessoryTemplate = 2130771975;
			// aapt resource value: 0x7F010008
			public const int ContentTemplate = 2130771976;
			// aapt resource value: 0x7F010009
			public const int FallbackImage = 2130771977;
			// aapt resource value: 0x7F01000A
			public const int LoadMoreItemTemplate = 2130771978;
			// aapt resource value: 0x7F01000B
			public const int Template = 2130771979;
			// aapt resource value: 0x7F01000C
			public const int View = 2130771980;
			// aapt resource value: 0x7F01000D
			public const int footer = 2130771981;
			// aapt resource value: 0x7F01000E
			public const int header = 2130771982;
			// aapt resource value: 0x7F01000F
			public const int MinWaitingTime = 2130771983;
			// aapt resource value: 0x7F010010
			public const int actionBarDivider = 2130771984;
			// aapt resource value: 0x7F010011
			public const int actionBarItemBackground = 2130771985;
			// aapt resource value: 0x7F010012
			public const int actionBarPopupTheme = 2130771986;
			// aapt resource value: 0x7F010013
			public const int actionBarSize = 2130771987;
			// aapt resource value: 0x7F010014
			public const int actionBarSplitStyle = 2130771988;
			// aapt resource value: 0x7F010015
			public const int actionBarStyle = 2130771989;
			// aapt resource value: 0x7F010016
			public const int actionBarTabBarStyle = 2130771990;
			// aapt resource value: 0x7F010017
			public const int actionBarTabStyle = 2130771991;
			// aapt resource value: 0x7F010018
			public const int actionBarTabTextStyle = 2130771992;
			// aapt resource value: 0x7F010019
			public const int actionBarTheme = 2130771993;
			// aapt resource value: 0x7F01001A
			public const int actionBarWidgetTheme = 2130771994;
			// aapt resource value: 0x7F01001B
			public const int actionButtonStyle = 2130771995;
			// aapt resource value: 0x7F01001C
			public const int actionDropDownStyle = 2130771996;
			// aapt resource value: 0x7F01001D
			public const int actionLayout = 2130771997;
			// aapt resource value: 0x7F01001E
			public const int actionMenuTextAppearance = 2130771998;
			// aapt resource value: 0x7F01001F
			public const int actionMenuTextColor = 2130771999;
			// aapt resource value: 0x7F010020
			public const int actionModeBackground = 2130772000;
			// aapt resource value: 0x7F010021
			public const int actionModeCloseButtonStyle = 2130772001;
			// aapt resource value: 0x7F010022
			public const int actionModeCloseDrawable = 2130772002;
			// aapt resource value: 0x7F010023
			public const int actionModeCopyDrawable = 2130772003;
			// aapt resource value: 0x7F010024
			public const int actionModeCutDrawable = 2130772004;
			// aapt resource value: 0x7F010025
			public const int actionModeFindDrawable = 2130772005;
			// aapt resource value: 0x7F010026
			public const int actionModePasteDrawable = 2130772006;
			// aapt resource value: 0x7F010027
			public const int actionModePopupWindowStyle = 2130772007;
			// aapt resource value: 0x7F010028
			public const int actionModeSelectAllDrawable = 2130772008;
			// aapt resource value: 0x7F010029
			public const int actionModeShareDrawable = 2130772009;
			// aapt resource value: 0x7F01002A
			public const int actionModeSplitBackground = 2130772010;
			// aapt resource value: 0x7F01002B
			public const int actionModeStyle = 2130772011;
			// aapt resource value: 0x7F01002C
			public const int actionModeWebSearchDrawable = 2130772012;
			// aapt resource value: 0x7F01002D
			public const int actionOverflowButtonStyle = 2130772013;
			// aapt resource value: 0x7F01002E
			public const int actionOverflowMenuStyle = 2130772014;
			// aapt resource value: 0x7F01002F
			public const int actionProviderClass = 2130772015;
			// aapt resource value: 0x7F010030
			public const int actionViewClass = 2130772016;
			// aapt resource value: 0x7F010031
			public const int activityChooserViewStyle = 2130772017;
			// aapt resource value: 0x7F010032
			public const int alertDialogButtonGroupStyle = 2130772018;
			// aapt resource value: 0x7F010033
			public const int alertDialogCenterButtons = 2130772019;
			// aapt resource value: 0x7F010034
			public const int alertDialogStyle = 2130772020;
			// aapt resource value: 0x7F010035
			public const int alertDialogTheme = 2130772021;
			// aapt resource value: 0x7F010036
			public const int allowStacking = 2130772022;
			// aapt resource value: 0x7F010037
			public const int arrowHeadLength = 2130772023;
			// aapt resource value: 0x7F010038
			public const int arrowShaftLength = 2130772024;
			// aapt resource value: 0x7F010039
			public const int autoCompleteTextViewStyle = 2130772025;
			// aapt resource value: 0x7F01003A
			public const int background = 2130772026;
			// aapt resource value: 0x7F01003B
			public const int backgroundSplit = 2130772027;
			// aapt resource value: 0x7F01003C
			public const int backgroundStacked = 2130772028;
			// aapt resource value: 0x7F01003D
			public const int backgroundTint = 2130772029;
			// aapt resource value: 0x7F01003E
			public const int backgroundTintMode = 2130772030;
			// aapt resource value: 0x7F01003F
			public const int barLength = 2130772031;
			// aapt resource value: 0x7F010040
			public const int borderlessButtonStyle = 2130772032;
			// aapt resource value: 0x7F010041
			public const int buttonBarButtonStyle = 2130772033;
			// aapt resource value: 0x7F010042
			public const int buttonBarNegativeButtonStyle = 2130772034;
			// aapt resource value: 0x7F010043
			public const int buttonBarNeutralButtonStyle = 2130772035;
			// aapt resource value: 0x7F010044
			public const int buttonBarPositiveButtonStyle = 2130772036;
			// aapt resource value: 0x7F010045
			public const int buttonBarStyle = 2130772037;
			// aapt resource value: 0x7F010046
			public const int buttonPanelSideLayout = 2130772038;
			// aapt resource value: 0x7F010047
			public const int buttonStyle = 2130772039;
			// aapt resource value: 0x7F010048
			public const int buttonStyleSmall = 2130772040;
			// aapt resource value: 0x7F010049
			public const int buttonTint = 2130772041;
			// aapt resource value: 0x7F01004A
			public const int buttonTintMode = 2130772042;
			// aapt resource value: 0x7F01004B
			public const int checkboxStyle = 2130772043;
			// aapt resource value: 0x7F01004C
			public const int checkedTextViewStyle = 2130772044;
			// aapt resource value: 0x7F01004D
			public const int closeIcon = 2130772045;
			// aapt resource value: 0x7F01004E
			public const int closeItemLayout = 2130772046;
			// aapt resource value: 0x7F01004F
			public const int collapseContentDescription = 2130772047;
			// aapt resource value: 0x7F010050
			public const int collapseIcon = 2130772048;
			// aapt resource value: 0x7F010051
			public const int color = 2130772049;
			// aapt resource value: 0x7F010052
			public const int colorAccent = 2130772050;
			// aapt resource value: 0x7F010053
			public const int colorButtonNormal = 2130772051;
			// aapt resource value: 0x7F010054
			public const int colorControlActivated = 2130772052;
			// aapt resource value: 0x7F010055
			public const int colorControlHighlight = 2130772053;
			// aapt resource value: 0x7F010056
			public const int colorControlNormal = 2130772054;
			// aapt resource value: 0x7F010057
			public const int colorPrimary = 2130772055;
			// aapt resource value: 0x7F010058
			public const int colorPrimaryDark = 2130772056;
			// aapt resource value: 0x7F010059
			public const int colorSwitchThumbNormal = 2130772057;
			// aapt resource value: 0x7F01005A
			public const int commitIcon = 2130772058;
			// aapt resource value: 0x7F01005B
			public const int contentInsetEnd = 2130772059;
			// aapt resource value: 0x7F01005C
			public const int contentInsetLeft = 2130772060;
			// aapt resource value: 0x7F01005D
			public const int contentInsetRight = 2130772061;
			// aapt resource value: 0x7F01005E
			public const int contentInsetStart = 2130772062;
			// aapt resource value: 0x7F01005F
			public const int controlBackground = 2130772063;
			// aapt resource value: 0x7F010060
			public const int customNavigationLayout = 2130772064;
			// aapt resource value: 0x7F010061
			public const int defaultQueryHint = 2130772065;
			// aapt resource value: 0x7F010062
			public const int dialogPreferredPadding = 2130772066;
			// aapt resource value: 0x7F010063
			public const int dialogTheme = 2130772067;
			// aapt resource value: 0x7F010064
			public const int displayOptions = 2130772068;
			// aapt resource value: 0x7F010065
			public const int divider = 2130772069;
			// aapt resource value: 0x7F010066
			public const int dividerHorizontal = 2130772070;
			// aapt resource value: 0x7F010067
			public const int dividerPadding = 2130772071;
			// aapt resource value: 0x7F010068
			public const int dividerVertical = 2130772072;
			// aapt resource value: 0x7F010069
			public const int drawableSize = 2130772073;
			// aapt resource value: 0x7F01006A
			public const int drawerArrowStyle = 2130772074;
			// aapt resource value: 0x7F01006B
			public const int dropDownListViewStyle = 2130772075;
			// aapt resource value: 0x7F01006C
			public const int dropdownListPreferredItemHeight = 2130772076;
			// aapt resource value: 0x7F01006D
			public const int editTextBackground = 2130772077;
			// aapt resource value: 0x7F01006E
			public const int editTextColor = 2130772078;
			// aapt resource value: 0x7F01006F
			public const int editTextStyle = 2130772079;
			// aapt resource value: 0x7F010070
			public const int elevation = 2130772080;
			// aapt resource value: 0x7F010071
			public const int expandActivityOverflowButtonDrawable = 2130772081;
			// aapt resource value: 0x7F010072
			public const int gapBetweenBars = 2130772082;
			// aapt resource value: 0x7F010073
			public const int goIcon = 2130772083;
			// aapt resource value: 0x7F010074
			public const int height = 2130772084;
			// aapt resource value: 0x7F010075
			public const int hideOnContentScroll = 2130772085;
			// aapt resource value: 0x7F010076
			public const int homeAsUpIndicator = 2130772086;
			// aapt resource value: 0x7F010077
			public const int homeLayout = 2130772087;
			// aapt resource value: 0x7F010078
			public const int icon = 2130772088;
			// aapt resource value: 0x7F010079
			public const int iconifiedByDefault = 2130772089;
			// aapt resource value: 0x7F01007A
			public const int imageButtonStyle = 2130772090;
			// aapt resource value: 0x7F01007B
			public const int indeterminateProgressStyle = 2130772091;
			// aapt resource value: 0x7F01007C
			public const int initialActivityCount = 2130772092;
			// aapt resource value: 0x7F01007D
			public const int isLightTheme = 2130772093;
			// aapt resource value: 0x7F01007E
			public const int itemPadding = 2130772094;
			// aapt resource value: 0x7F01007F
			public const int layout = 2130772095;
			// aapt resource value: 0x7F010080
			public const int listChoiceBackgroundIndicator = 2130772096;
			// aapt resource value: 0x7F010081
			public const int listDividerAlertDialog = 2130772097;
			// aapt resource value: 0x7F010082
			public const int listItemLayout = 2130772098;
			// aapt resource value: 0x7F010083
			public const int listLayout = 2130772099;
			// aapt resource value: 0x7F010084
			public const int listPopupWindowStyle = 2130772100;
			// aapt resource value: 0x7F010085
			public const int listPreferredItemHeight = 2130772101;
			// aapt resource value: 0x7F010086
			public const int listPreferredItemHeightLarge = 2130772102;
			// aapt resource value: 0x7F010087
			public const int listPreferredItemHeightSmall = 2130772103;
			// aapt resource value: 0x7F010088
			public const int listPreferredItemPaddingLeft = 2130772104;
			// aapt resource value: 0x7F010089
			public const int listPreferredItemPaddingRight = 2130772105;
			// aapt resource value: 0x7F01008A
			public const int logo = 2130772106;
			// aapt resource value: 0x7F01008B
			public const int logoDescription = 2130772107;
			// aapt resource value: 0x7F01008C
			public const int maxButtonHeight = 2130772108;
			// aapt resource value: 0x7F01008D
			public const int measureWithLargestChild = 2130772109;
			// aapt resource value: 0x7F01008E
			public const int multiChoiceItemLayout = 2130772110;
			// aapt resource value: 0x7F01008F
			public const int navigationContentDescription = 2130772111;
			// aapt resource value: 0x7F010090
			public const int navigationIcon = 2130772112;
			// aapt resource value: 0x7F010091
			public const int navigationMode = 2130772113;
			// aapt resource value: 0x7F010092
			public const int overlapAnchor = 2130772114;
			// aapt resource value: 0x7F010093
			public const int paddingEnd = 2130772115;
			// aapt resource value: 0x7F010094
			public const int paddingStart = 2130772116;
			// aapt resource value: 0x7F010095
			public const int panelBackground = 2130772117;
			// aapt resource value: 0x7F010096
			public const int panelMenuListTheme = 2130772118;
			// aapt resource value: 0x7F010097
			public const int panelMenuListWidth = 2130772119;
			// aapt resource value: 0x7F010098
			public const int popupMenuStyle = 2130772120;
			// aapt resource value: 0x7F010099
			public const int popupTheme = 2130772121;
			// aapt resource value: 0x7F01009A
			public const int popupWindowStyle = 2130772122;
			// aapt resource value: 0x7F01009B
			public const int preserveIconSpacing = 2130772123;
			// aapt resource value: 0x7F01009C
			public const int progressBarPadding = 2130772124;
			// aapt resource value: 0x7F01009D
			public const int progressBarStyle = 2130772125;
			// aapt resource value: 0x7F01009E
			public const int queryBackground = 2130772126;
			// aapt resource value: 0x7F01009F
			public const int queryHint = 2130772127;
			// aapt resource value: 0x7F0100A0
			public const int radioButtonStyle = 2130772128;
			// aapt resource value: 0x7F0100A1
			public const int ratingBarStyle = 2130772129;
			// aapt resource value: 0x7F0100A2
			public const int searchHintIcon = 2130772130;
			// aapt resource value: 0x7F0100A3
			public const int searchIcon = 2130772131;
			// aapt resource value: 0x7F0100A4
			public const int searchViewStyle = 2130772132;
			// aapt resource value: 0x7F0100A5
			public const int seekBarStyle = 2130772133;
			// aapt resource value: 0x7F0100A6
			public const int selectableItemBackground = 2130772134;
			// aapt resource value: 0x7F0100A7
			public const int selectableItemBackgroundBorderless = 2130772135;
			// aapt resource value: 0x7F0100A8
			public const int showAsAction = 2130772136;
			// aapt resource value: 0x7F0100A9
			public const int showDividers = 2130772137;
			// aapt resource value: 0x7F0100AA
			public const int showText = 2130772138;
			// aapt resource value: 0x7F0100AB
			public const int singleChoiceItemLayout = 2130772139;
			// aapt resource value: 0x7F0100AC
			public const int spinBars = 2130772140;
			// aapt resource value: 0x7F0100AD
			public const int spinnerDropDownItemStyle = 2130772141;
			// aapt resource value: 0x7F0100AE
			public const int spinnerStyle = 2130772142;
			// aapt resource value: 0x7F0100AF
			public const int splitTrack = 2130772143;
			// aapt resource value: 0x7F0100B0
			public const int state_above_anchor = 2130772144;
			// aapt resource value: 0x7F0100B1
			public const int submitBackground = 2130772145;
			// aapt resource value: 0x7F0100B2
			public const int subtitle = 2130772146;
			// aapt resource value: 0x7F0100B3
			public const int subtitleTextAppearance = 2130772147;
			// aapt resource value: 0x7F0100B4
			public const int subtitleTextColor = 2130772148;
			// aapt resource value: 0x7F0100B5
			public const int subtitleTextStyle = 2130772149;
			// aapt resource value: 0x7F0100B6
			public const int suggestionRowLayout = 2130772150;
			// aapt resource value: 0x7F0100B7
			public const int switchMinWidth = 2130772151;
			// aapt resource value: 0x7F0100B8
			public const int switchPadding = 2130772152;
			// aapt resource value: 0x7F0100B9
			public const int switchStyle = 2130772153;
			// aapt resource value: 0x7F0100BA
			public const int switchTextAppearance = 2130772154;
			// aapt resource value: 0x7F0100BB
			public const int textAllCaps = 2130772155;
			// aapt resource value: 0x7F0100BC
			public const int textAppearanceLargePopupMenu = 2130772156;
			// aapt resource value: 0x7F0100BD
			public const int textAppearanceListItem = 2130772157;
			// aapt resource value: 0x7F0100BE
			public const int textAppearanceListItemSmall = 2130772158;
			// aapt resource value: 0x7F0100BF
			public const int textAppearanceSearchResultSubtitle = 2130772159;
			// aapt resource value: 0x7F0100C0
			public const int textAppearanceSearchResultTitle = 2130772160;
			// aapt resource value: 0x7F0100C1
			public const int textAppearanceSmallPopupMenu = 2130772161;
			// aapt resource value: 0x7F0100C2
			public const int textColorAlertDialogListItem = 2130772162;
			// aapt resource value: 0x7F0100C3
			public const int textColorSearchUrl = 2130772163;
			// aapt resource value: 0x7F0100C4
			public const int theme = 2130772164;
			// aapt resource value: 0x7F0100C5
			public const int thickness = 2130772165;
			// aapt resource value: 0x7F0100C6
			public const int thumbTextPadding = 2130772166;
			// aapt resource value: 0x7F0100C7
			public const int title = 2130772167;
			// aapt resource value: 0x7F0100C8
			public const int titleMarginBottom = 2130772168;
			// aapt resource value: 0x7F0100C9
			public const int titleMarginEnd = 2130772169;
			// aapt resource value: 0x7F0100CA
			public const int titleMarginStart = 2130772170;
			// aapt resource value: 0x7F0100CB
			public const int titleMarginTop = 2130772171;
			// aapt resource value: 0x7F0100CC
			public const int titleMargins = 2130772172;
			// aapt resource value: 0x7F0100CD
			public const int titleTextAppearance = 2130772173;
			// aapt resource value: 0x7F0100CE
			public const int titleTextColor = 2130772174;
			// aapt resource value: 0x7F0100CF
			public const int titleTextStyle = 2130772175;
			// aapt resource value: 0x7F0100D0
			public const int toolbarNavigationButtonStyle = 2130772176;
			// aapt resource value: 0x7F0100D1
			public const int toolbarStyle = 2130772177;
			// aapt resource value: 0x7F0100D2
			public const int track = 2130772178;
			// aapt resource value: 0x7F0100D3
			public const int voiceIcon = 2130772179;
			// aapt resource value: 0x7F0100D4
			public const int windowActionBar = 2130772180;
			// aapt resource value: 0x7F0100D5
			public const int windowActionBarOverlay = 2130772181;
			// aapt resource value: 0x7F0100D6
			public const int windowActionModeOverlay = 2130772182;
			// aapt resource value: 0x7F0100D7
			public const int windowFixedHeightMajor = 2130772183;
			// aapt resource value: 0x7F0100D8
			public const int windowFixedHeightMinor = 2130772184;
			// aapt resource value: 0x7F0100D9
			public const int windowFixedWidthMajor = 2130772185;
			// aapt resource value: 0x7F0100DA
			public const int windowFixedWidthMinor = 2130772186;
			// aapt resource value: 0x7F0100DB
			public const int windowMinWidthMajor = 2130772187;
			// aapt resource value: 0x7F0100DC
			public const int windowMinWidthMinor = 2130772188;
			// aapt resource value: 0x7F0100DD
			public const int windowNoTitle = 2130772189;
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Attribute()
			{
			}
		}

		public partial class Animation
		{
			// aapt resource value: 0x7F040000
			public const int abc_fade_in = 2130968576;
			// aapt resource value: 0x7F040001
			public const int abc_fade_out = 2130968577;
			// aapt resource value: 0x7F040002
			public const int abc_grow_fade_in_from_bottom = 2130968578;
			// aapt resource value: 0x7F040003
			public const int abc_popup_enter = 2130968579;
			// aapt resource value: 0x7F040004
			public const int abc_popup_exit = 2130968580;
			// aapt resource value: 0x7F040005
			public const int abc_shrink_fade_out_from_bottom = 2130968581;
			// aapt resource value: 0x7F040006
			public const int abc_slide_in_bottom = 2130968582;
			// aapt resource value: 0x7F040007
			public const int abc_slide_in_top = 2130968583;
			// aapt resource value: 0x7F040008
			public const int abc_slide_out_bottom = 2130968584;
			// aapt resource value: 0x7F040009
			public const int abc_slide_out_top = 2130968585;
			static Animation()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Animation()
			{
			}
		}

		public partial class Boolean
		{
			// aapt resource value: 0x7F050000
			public const int abc_action_bar_embed_tabs = 2131034112;
			// aapt resource value: 0x7F050001
			public const int abc_action_bar_embed_tabs_pre_jb = 2131034113;
			// aapt resource value: 0x7F050002
			public const int abc_action_bar_expanded_action_views_exclusive = 2131034114;
			// aapt resource value: 0x7F050003
			public const int abc_allow_stacked_button_bar = 2131034115;
			// aapt resource value: 0x7F050004
			public const int abc_config_actionMenuItemAllCaps = 2131034116;
			// aapt resource value: 0x7F050005
			public const int abc_config_allowActionMenuItemTextWithIcon = 2131034117;
			// aapt resource value: 0x7F050006
			public const int abc_config_closeDialogWhenTouchOutside = 2131034118;
			// aapt resource value: 0x7F050007
			public const int abc_config_showMenuShortcutsWhenKeyboardPresent = 2131034119;
			static Boolean()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Boolean()
			{
			}
		}

		public partial class Color
		{
			// aapt resource value: 0x7F060000
			public const int abc_background_cache_hint_selector_material_dark = 2131099648;
			// aapt resource value: 0x7F060001
			public const int abc_background_cache_hint_selector_material_light = 2131099649;
			// aapt resource value: 0x7F060002
			public const int abc_input_method_navigation_guard = 2131099650;
			// aapt resource value: 0x7F060003
			public const int abc_primary_text_disable_only_material_dark = 2131099651;
			// aapt resource value: 0x7F060004
			public const int abc_primary_text_disable_only_material_light = 2131099652;
			// aapt resource value: 0x7F060005
			public const int abc_primary_text_material_dark = 2131099653;
			// aapt resource value: 0x7F060006
			public const int abc_primary_text_material_light = 2131099654;
			// aapt resource value: 0x7F060007
			public const int abc_search_url_text = 2131099655;
			// aapt resource value: 0x7F060008
			public const int abc_search_url_text_normal = 2131099656;
			// aapt resource value: 0x7F060009
			public const int abc_search_url_text_pressed = 2131099657;
			// aapt resource value: 0x7F06000A
			public const int abc_search_url_text_selected = 2131099658;
			// aapt resource value: 0x7F06000B
			public const int abc_secondary_text_material_dark = 2131099659;
			// aapt resource value: 0x7F06000C
			public const int abc_secondary_text_material_light = 2131099660;
			// aapt resource value: 0x7F06000D
			public const int accent_material_dark = 2131099661;
			// aapt resource value: 0x7F06000E
			public const int accent_material_light = 2131099662;
			// aapt resource value: 0x7F06000F
			public const int background_floating_material_dark = 2131099663;
			// aapt resource value: 0x7F060010
			public const int background_floating_material_light = 2131099664;
			// aapt resource value: 0x7F060011
			public const int background_material_dark = 2131099665;
			// aapt resource value: 0x7F060012
			public const int background_material_light = 2131099666;
			// aapt resource value: 0x7F060013
			public const int bright_foreground_disabled_material_dark = 2131099667;
			// aapt resource value: 0x7F060014
			public const int bright_foreground_disabled_material_light = 2131099668;
			// aapt resource value: 0x7F060015
			public const int bright_foreground_inverse_material_dark = 2131099669;
			// aapt resource value: 0x7F060016
			public const int bright_foreground_inverse_material_light = 2131099670;
			// aapt resource value: 0x7F060017
			public const int bright_foreground_material_dark = 2131099671;
			// aapt resource value: 0x7F060018
			public const int bright_foreground_material_light = 2131099672;
			// aapt resource value: 0x7F060019
			public const int button_material_dark = 2131099673;
			// aapt resource value: 0x7F06001A
			public const int button_material_light = 2131099674;
			// aapt resource value: 0x7F06001B
			public const int dim_foreground_disabled_material_dark = 2131099675;
			// aapt resource value: 0x7F06001C
			public const int dim_foreground_disabled_material_light = 2131099676;
			// aapt resource value: 0x7F06001D
			public const int dim_foreground_material_dark = 2131099677;
			// aapt resource value: 0x7F06001E
			public const int dim_foreground_material_light = 2131099678;
			// aapt resource value: 0x7F06001F
			public const int foreground_material_dark = 2131099679;
			// aapt resource value: 0x7F060020
			public const int foreground_material_light = 2131099680;
			// aapt resource value: 0x7F060021
			public const int highlighted_text_material_dark = 2131099681;
			// aapt resource value: 0x7F060022
			public const int highlighted_text_material_light = 2131099682;
			// aapt resource value: 0x7F060023
			public const int hint_foreground_material_dark = 2131099683;
			// aapt resource value: 0x7F060024
			public const int hint_foreground_material_light = 2131099684;
			// aapt resource value: 0x7F060025
			public const int material_blue_grey_800 = 2131099685;
			// aapt resource value: 0x7F060026
			public const int material_blue_grey_900 = 2131099686;
			// aapt resource value: 0x7F060027
			public const int material_blue_grey_950 = 2131099687;
			// aapt resource value: 0x7F060028
			public const int material_deep_teal_200 = 2131099688;
			// aapt resource value: 0x7F060029
			public const int material_deep_teal_500 = 2131099689;
			// aapt resource value: 0x7F06002A
			public const int material_grey_100 = 2131099690;
			// aapt resource value: 0x7F06002B
			public const int material_grey_300 = 2131099691;
			// aapt resource value: 0x7F06002C
			public const int material_grey_50 = 2131099692;
			// aapt resource value: 0x7F06002D
			public const int material_grey_600 = 2131099693;
			// aapt resource value: 0x7F06002E
			public const int material_grey_800 = 2131099694;
			// aapt resource value: 0x7F06002F
			public const int material_grey_850 = 2131099695;
			// aapt resource value: 0x7F060030
			public const int material_grey_900 = 2131099696;
			// aapt resource value: 0x7F060031
			public const int primary_dark_material_dark = 2131099697;
			// aapt resource value: 0x7F060032
			public const int primary_dark_material_light = 2131099698;
			// aapt resource value: 0x7F060033
			public const int primary_material_dark = 2131099699;
			// aapt resource value: 0x7F060034
			public const int primary_material_light = 2131099700;
			// aapt resource value: 0x7F060035
			public const int primary_text_default_material_dark = 2131099701;
			// aapt resource value: 0x7F060036
			public const int primary_text_default_material_light = 2131099702;
			// aapt resource value: 0x7F060037
			public const int primary_text_disabled_material_dark = 2131099703;
			// aapt resource value: 0x7F060038
			public const int primary_text_disabled_material_light = 2131099704;
			// aapt resource value: 0x7F060039
			public const int ripple_material_dark = 2131099705;
			// aapt resource value: 0x7F06003A
			public const int ripple_material_light = 2131099706;
			// aapt resource value: 0x7F06003B
			public const int secondary_text_default_material_dark = 2131099707;
			// aapt resource value: 0x7F06003C
			public const int secondary_text_default_material_light = 2131099708;
			// aapt resource value: 0x7F06003D
			public const int secondary_text_disabled_material_dark = 2131099709;
			// aapt resource value: 0x7F06003E
			public const int secondary_text_disabled_material_light = 2131099710;
			// aapt resource value: 0x7F06003F
			public const int switch_thumb_disabled_material_dark = 2131099711;
			// aapt resource value: 0x7F060040
			public const int switch_thumb_disabled_material_light = 2131099712;
			// aapt resource value: 0x7F060041
			public const int switch_thumb_material_dark = 2131099713;
			// aapt resource value: 0x7F060042
			public const int switch_thumb_material_light = 2131099714;
			// aapt resource value: 0x7F060043
			public const int switch_thumb_normal_material_dark = 2131099715;
			// aapt resource value: 0x7F060044
			public const int switch_thumb_normal_material_light = 2131099716;
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Color()
			{
			}
		}

		public partial class Dimension
		{
			// aapt resource value: 0x7F070000
			public const int abc_action_bar_content_inset_material = 2131165184;
			// aapt resource value: 0x7F070001
			public const int abc_action_bar_default_height_material = 2131165185;
			// aapt resource value: 0x7F070002
			public const int abc_action_bar_default_padding_end_material = 2131165186;
			// aapt resource value: 0x7F070003
			public const int abc_action_bar_default_padding_start_material = 2131165187;
			// aapt resource value: 0x7F070004
			public const int abc_action_bar_icon_vertical_padding_material = 2131165188;
			// aapt resource value: 0x7F070005
			public const int abc_action_bar_overflow_padding_end_material = 2131165189;
			// aapt resource value: 0x7F070006
			public const int abc_action_bar_overflow_padding_start_material = 2131165190;
			// aapt resource value: 0x7F070007
			public const int abc_action_bar_progress_bar_size = 2131165191;
			// aapt resource value: 0x7F070008
			public const int abc_action_bar_stacked_max_height = 2131165192;
			// aapt resource value: 0x7F070009
			public const int abc_action_bar_stacked_tab_max_width = 2131165193;
			// aapt resource value: 0x7F07000A
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131165194;
			// aapt resource value: 0x7F07000B
			public const int abc_action_bar_subtitle_top_margin_material = 2131165195;
			// aapt resource value: 0x7F07000C
			public const int abc_action_button_min_height_material = 2131165196;
			// aapt resource value: 0x7F07000D
			public const int abc_action_button_min_width_material = 2131165197;
			// aapt resource value: 0x7F07000E
			public const int abc_action_button_min_width_overflow_material = 2131165198;
			// aapt resource value: 0x7F07000F
			public const int abc_alert_dialog_button_bar_height = 2131165199;
			// aapt resource value: 0x7F070010
			public const int abc_button_inset_horizontal_material = 2131165200;
			// aapt resource value: 0x7F070011
			public const int abc_button_inset_vertical_material = 2131165201;
			// aapt resource value: 0x7F070012
			public const int abc_button_padding_horizontal_material = 2131165202;
			// aapt resource value: 0x7F070013
			public const int abc_button_padding_vertical_material = 2131165203;
			// aapt resource value: 0x7F070014
			public const int abc_config_prefDialogWidth = 2131165204;
			// aapt resource value: 0x7F070015
			public const int abc_control_corner_material = 2131165205;
			// aapt resource value: 0x7F070016
			public const int abc_control_inset_material = 2131165206;
			// aapt resource value: 0x7F070017
			public const int abc_control_padding_material = 2131165207;
			// aapt resource value: 0x7F070018
			public const int abc_dialog_fixed_height_major = 2131165208;
			// aapt resource value: 0x7F070019
			public const int abc_dialog_fixed_height_minor = 2131165209;
			// aapt resource value: 0x7F07001A
			public const int abc_dialog_fixed_width_major = 2131165210;
			// aapt resource value: 0x7F07001B
			public const int abc_dialog_fixed_width_minor = 2131165211;
			// aapt resource value: 0x7F07001C
			public const int abc_dialog_list_padding_vertical_material = 2131165212;
			// aapt resource value: 0x7F07001D
			public const int abc_dialog_min_width_major = 2131165213;
			// aapt resource value: 0x7F07001E
			public const int abc_dialog_min_width_minor = 2131165214;
			// aapt resource value: 0x7F07001F
			public const int abc_dialog_padding_material = 2131165215;
			// aapt resource value: 0x7F070020
			public const int abc_dialog_padding_top_material = 2131165216;
			// aapt resource value: 0x7F070021
			public const int abc_disabled_alpha_material_dark = 2131165217;
			// aapt resource value: 0x7F070022
			public const int abc_disabled_alpha_material_light = 2131165218;
			// aapt resource value: 0x7F070023
			public const int abc_dropdownitem_icon_width = 2131165219;
			// aapt resource value: 0x7F070024
			public const int abc_dropdownitem_text_padding_left = 2131165220;
			// aapt resource value: 0x7F070025
			public const int abc_dropdownitem_text_padding_right = 2131165221;
			// aapt resource value: 0x7F070026
			public const int abc_edit_text_inset_bottom_material = 2131165222;
			// aapt resource value: 0x7F070027
			public const int abc_edit_text_inset_horizontal_material = 2131165223;
			// aapt resource value: 0x7F070028
			public const int abc_edit_text_inset_top_material = 2131165224;
			// aapt resource value: 0x7F070029
			public const int abc_floating_window_z = 2131165225;
			// aapt resource value: 0x7F07002A
			public const int abc_list_item_padding_horizontal_material = 2131165226;
			// aapt resource value: 0x7F07002B
			public const int abc_panel_menu_list_width = 2131165227;
			// aapt resource value: 0x7F07002C
			public const int abc_search_view_preferred_width = 2131165228;
			// aapt resource value: 0x7F07002D
			public const int abc_search_view_text_min_width = 2131165229;
			// aapt resource value: 0x7F07002E
			public const int abc_seekbar_track_background_height_material = 2131165230;
			// aapt resource value: 0x7F07002F
			public const int abc_seekbar_track_progress_height_material = 2131165231;
			// aapt resource value: 0x7F070030
			public const int abc_select_dialog_padding_start_material = 2131165232;
			// aapt resource value: 0x7F070031
			public const int abc_switch_padding = 2131165233;
			// aapt resource value: 0x7F070032
			public const int abc_text_size_body_1_material = 2131165234;
			// aapt resource value: 0x7F070033
			public const int abc_text_size_body_2_material = 2131165235;
			// aapt resource value: 0x7F070034
			public const int abc_text_size_button_material = 2131165236;
			// aapt resource value: 0x7F070035
			public const int abc_text_size_caption_material = 2131165237;
			// aapt resource value: 0x7F070036
			public const int abc_text_size_display_1_material = 2131165238;
			// aapt resource value: 0x7F070037
			public const int abc_text_size_display_2_material = 2131165239;
			// aapt resource value: 0x7F070038
			public const int abc_text_size_display_3_material = 2131165240;
			// aapt resource value: 0x7F070039
			public const int abc_text_size_display_4_material = 2131165241;
			// aapt resource value: 0x7F07003A
			public const int abc_text_size_headline_material = 2131165242;
			// aapt resource value: 0x7F07003B
			public const int abc_text_size_large_material = 2131165243;
			// aapt resource value: 0x7F07003C
			public const int abc_text_size_medium_material = 2131165244;
			// aapt resource value: 0x7F07003D
			public const int abc_text_size_menu_material = 2131165245;
			// aapt resource value: 0x7F07003E
			public const int abc_text_size_small_material = 2131165246;
			// aapt resource value: 0x7F07003F
			public const int abc_text_size_subhead_material = 2131165247;
			// aapt resource value: 0x7F070040
			public const int abc_text_size_subtitle_material_toolbar = 2131165248;
			// aapt resource value: 0x7F070041
			public const int abc_text_size_title_material = 2131165249;
			// aapt resource value: 0x7F070042
			public const int abc_text_size_title_material_toolbar = 2131165250;
			// aapt resource value: 0x7F070043
			public const int disabled_alpha_material_dark = 2131165251;
			// aapt resource value: 0x7F070044
			public const int disabled_alpha_material_light = 2131165252;
			// aapt resource value: 0x7F070045
			public const int highlight_alpha_material_colored = 2131165253;
			// aapt resource value: 0x7F070046
			public const int highlight_alpha_material_dark = 2131165254;
			// aapt resource value: 0x7F070047
			public const int highlight_alpha_material_light = 2131165255;
			// aapt resource value: 0x7F070048
			public const int notification_large_icon_height = 2131165256;
			// aapt resource value: 0x7F070049
			public const int notification_large_icon_width = 2131165257;
			// aapt resource value: 0x7F07004A
			public const int notification_subtext_size = 2131165258;
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Dimension()
			{
			}
		}

		public partial class Drawable
		{
			// aapt resource value: 0x7F020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			// aapt resource value: 0x7F020001
			public const int abc_action_bar_item_background_material = 2130837505;
			// aapt resource value: 0x7F020002
			public const int abc_btn_borderless_material = 2130837506;
			// aapt resource value: 0x7F020003
			public const int abc_btn_check_material = 2130837507;
			// aapt resource value: 0x7F020004
			public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
			// aapt resource value: 0x7F020005
			public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
			// aapt resource value: 0x7F020006
			public const int abc_btn_colored_material = 2130837510;
			// aapt resource value: 0x7F020007
			public const int abc_btn_default_mtrl_shape = 2130837511;
			// aapt resource value: 0x7F020008
			public const int abc_btn_radio_material = 2130837512;
			// aapt resource value: 0x7F020009
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
			// aapt resource value: 0x7F02000A
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
			// aapt resource value: 0x7F02000B
			public const int abc_btn_rating_star_off_mtrl_alpha = 2130837515;
			// aapt resource value: 0x7F02000C
			public const int abc_btn_rating_star_on_mtrl_alpha = 2130837516;
			// aapt resource value: 0x7F02000D
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837517;
			// aapt resource value: 0x7F02000E
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837518;
			// aapt resource value: 0x7F02000F
			public const int abc_cab_background_internal_bg = 2130837519;
			// aapt resource value: 0x7F020010
			public const int abc_cab_background_top_material = 2130837520;
			// aapt resource value: 0x7F020011
			public const int abc_cab_background_top_mtrl_alpha = 2130837521;
			// aapt resource value: 0x7F020012
			public const int abc_dialog_material_background_dark = 2130837522;
			// aapt resource value: 0x7F020013
			public const int abc_dialog_material_background_light = 2130837523;
			// aapt resource value: 0x7F020014
			public const int abc_edit_text_material = 2130837524;
			// aapt resource value: 0x7F020015
			public const int abc_ic_ab_back_mtrl_am_alpha = 2130837525;
			// aapt resource value: 0x7F020016
			public const int abc_ic_clear_mtrl_alpha = 2130837526;
			// aapt resource value: 0x7F020017
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837527;
			// aapt resource value: 0x7F020018
			public const int abc_ic_go_search_api_mtrl_alpha = 2130837528;
			// aapt resource value: 0x7F020019
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837529;
			// aapt resource value: 0x7F02001A
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837530;
			// aapt resource value: 0x7F02001B
			public const int abc_ic_menu_moreoverflow_mtrl_alpha = 2130837531;
			// aapt resource value: 0x7F02001C
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837532;
			// aapt resource value: 0x7F02001D
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837533;
			// aapt resource value: 0x7F02001E
			public const int abc_ic_menu_share_mtrl_alpha = 2130837534;
			// aapt resource value: 0x7F02001F
			public const int abc_ic_search_api_mtrl_alpha = 2130837535;
			// aapt resource value: 0x7F020020
			public const int abc_ic_voice_search_api_mtrl_alpha = 2130837536;
			// aapt resource value: 0x7F020021
			public const int abc_item_background_holo_dark = 2130837537;
			// aapt resource value: 0x7F020022
			public const int abc_item_background_holo_light = 2130837538;
			// aapt resource value: 0x7F020023
			public const int abc_list_divider_mtrl_alpha = 2130837539;
			// aapt resource value: 0x7F020024
			public const int abc_list_focused_holo = 2130837540;
			// aapt resource value: 0x7F020025
			public const int abc_list_longpressed_holo = 2130837541;
			// aapt resource value: 0x7F020026
			public const int abc_list_pressed_holo_dark = 2130837542;
			// aapt resource value: 0x7F020027
			public const int abc_list_pressed_holo_light = 2130837543;
			// aapt resource value: 0x7F020028
			public const int abc_list_selector_background_transition_holo_dark = 2130837544;
			// aapt resource value: 0x7F020029
			public const int abc_list_selector_background_transition_holo_light = 2130837545;
			// aapt resource value: 0x7F02002A
			public const int abc_list_selector_disabled_holo_dark = 2130837546;
			// aapt resource value: 0x7F02002B
			public const int abc_list_selector_disabled_holo_light = 2130837547;
			// aapt resource value: 0x7F02002C
			public const int abc_list_selector_holo_dark = 2130837548;
			// aapt resource value: 0x7F02002D
			public const int abc_list_selector_holo_light = 2130837549;
			// aapt resource value: 0x7F02002E
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837550;
			// aapt resource value: 0x7F02002F
			public const int abc_popup_background_mtrl_mult = 2130837551;
			// aapt resource value: 0x7F020030
			public const int abc_ratingbar_full_material = 2130837552;
			// aapt resource value: 0x7F020031
			public const int abc_scrubber_control_off_mtrl_alpha = 2130837553;
			// aapt resource value: 0x7F020032
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837554;
			// aapt resource value: 0x7F020033
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837555;
			// aapt resource value: 0x7F020034
			public const int abc_scrubber_primary_mtrl_alpha = 2130837556;
			// aapt resource value: 0x7F020035
			public const int abc_scrubber_track_mtrl_alpha = 2130837557;
			// aapt resource value: 0x7F020036
			public const int abc_seekbar_thumb_material = 2130837558;
			// aapt resource value: 0x7F020037
			public const int abc_seekbar_track_material = 2130837559;
			// aapt resource value: 0x7F020038
			public const int abc_spinner_mtrl_am_alpha = 2130837560;
			// aapt resource value: 0x7F020039
			public const int abc_spinner_textfield_background_material = 2130837561;
			// aapt resource value: 0x7F02003A
			public const int abc_switch_thumb_material = 2130837562;
			// aapt resource value: 0x7F02003B
			public const int abc_switch_track_mtrl_alpha = 2130837563;
			// aapt resource value: 0x7F02003C
			public const int abc_tab_indicator_material = 2130837564;
			// aapt resource value: 0x7F02003D
			public const int abc_tab_indicator_mtrl_alpha = 2130837565;
			// aapt resource value: 0x7F02003E
			public const int abc_text_cursor_material = 2130837566;
			// aapt resource value: 0x7F02003F
			public const int abc_textfield_activated_mtrl_alpha = 2130837567;
			// aapt resource value: 0x7F020040
			public const int abc_textfield_default_mtrl_alpha = 2130837568;
			// aapt resource value: 0x7F020041
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837569;
			// aapt resource value: 0x7F020042
			public const int abc_textfield_search_default_mtrl_alpha = 2130837570;
			// aapt resource value: 0x7F020043
			public const int abc_textfield_search_material = 2130837571;
			// aapt resource value: 0x7F020044
			public const int notification_template_icon_bg = 2130837572;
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
			// aapt resource value: 0x7F080000
			public const int MvvmCrossTagId = 2131230720;
			// aapt resource value: 0x7F080001
			public const int MvxBindingTagUnique = 2131230721;
			// aapt resource value: 0x7F080002
			public const int accessoryView = 2131230722;
			// aapt resource value: 0x7F080003
			public const int container = 2131230723;
			// aapt resource value: 0x7F080004
			public const int contentView = 2131230724;
			// aapt resource value: 0x7F080005
			public const int delete = 2131230725;
			// aapt resource value: 0x7F080006
			public const int dialog_buttonsLinearLayout = 2131230726;
			// aapt resource value: 0x7F080007
			public const int dialog_message = 2131230727;
			// aapt resource value: 0x7F080008
			public const int linearLayout1 = 2131230728;
			// aapt resource value: 0x7F080009
			public const int listView = 2131230729;
			// aapt resource value: 0x7F08000A
			public const int monthPicker = 2131230730;
			// aapt resource value: 0x7F08000B
			public const int numberPicker = 2131230731;
			// aapt resource value: 0x7F08000C
			public const int okButton = 2131230732;
			// aapt resource value: 0x7F08000D
			public const int scrollView = 2131230733;
			// aapt resource value: 0x7F08000E
			public const int textView = 2131230734;
			// aapt resource value: 0x7F08000F
			public const int textView1 = 2131230735;
			// aapt resource value: 0x7F080010
			public const int yearPicker = 2131230736;
			// aapt resource value: 0x7F080011
			public const int action0 = 2131230737;
			// aapt resource value: 0x7F080012
			public const int action_bar = 2131230738;
			// aapt resource value: 0x7F080013
			public const int action_bar_activity_content = 2131230739;
			// aapt resource value: 0x7F080014
			public const int action_bar_container = 2131230740;
			// aapt resource value: 0x7F080015
			public const int action_bar_root = 2131230741;
			// aapt resource value: 0x7F080016
			public const int action_bar_spinner = 2131230742;
			// aapt resource value: 0x7F080017
			public const int action_bar_subtitle = 2131230743;
			// aapt resource value: 0x7F080018
			public const int action_bar_title = 2131230744;
			// aapt resource value: 0x7F080019
			public const int action_context_bar = 2131230745;
			// aapt resource value: 0x7F08001A
			public const int action_divider = 2131230746;
			// aapt resource value: 0x7F08001B
			public const int action_menu_divider = 2131230747;
			// aapt resource value: 0x7F08001C
			public const int action_menu_presenter = 2131230748;
			// aapt resource value: 0x7F08001D
			public const int action_mode_bar = 2131230749;
			// aapt resource value: 0x7F08001E
			public const int action_mode_bar_stub = 2131230750;
			// aapt resource value: 0x7F08001F
			public const int action_mode_close_button = 2131230751;
			// aapt resource value: 0x7F080020
			public const int activity_chooser_view_content = 2131230752;
			// aapt resource value: 0x7F080021
			public const int alertTitle = 2131230753;
			// aapt resource value: 0x7F080022
			public const int always = 2131230754;
			// aapt resource value: 0x7F080023
			public const int beginning = 2131230755;
			// aapt resource value: 0x7F080024
			public const int buttonPanel = 2131230756;
			// aapt resource value: 0x7F080025
			public const int cancel_action = 2131230757;
			// aapt resource value: 0x7F080026
			public const int checkbox = 2131230758;
			// aapt resource value: 0x7F080027
			public const int chronometer = 2131230759;
			// aapt resource value: 0x7F080028
			public const int collapseActionView = 2131230760;
			// aapt resource value: 0x7F080029
			public const int contentPanel = 2131230761;
			// aapt resource value: 0x7F08002A
			public const int custom = 2131230762;
			// aapt resource value: 0x7F08002B
			public const int customPanel = 2131230763;
			// aapt resource value: 0x7F08002C
			public const int decor_content_parent = 2131230764;
			// aapt resource value: 0x7F08002D
			public const int default_activity_button = 2131230765;
			// aapt resource value: 0x7F08002E
			public const int disableHome = 2131230766;
			// aapt resource value: 0x7F08002F
			public const int edit_query = 2131230767;
			// aapt resource value: 0x7F080030
			public const int end = 2131230768;
			// aapt resource value: 0x7F080031
			public const int end_padder = 2131230769;
			// aapt resource value: 0x7F080032
			public const int expand_activities_button = 2131230770;
			// aapt resource value: 0x7F080033
			public const int expanded_menu = 2131230771;
			// aapt resource value: 0x7F080034
			public const int home = 2131230772;
			// aapt resource value: 0x7F080035
			public const int homeAsUp = 2131230773;
			// aapt resource value: 0x7F080036
			public const int icon = 2131230774;
			// aapt resource value: 0x7F080037
			public const int ifRoom = 2131230775;
			// aapt resource value: 0x7F080038
			public const int image = 2131230776;
			// aapt resource value: 0x7F080039
			public const int info = 2131230777;
			// aapt resource value: 0x7F08003A
			public const int line1 = 2131230778;
			// aapt resource value: 0x7F08003B
			public const int line3 = 2131230779;
			// aapt resource value: 0x7F08003C
			public const int listMode = 2131230780;
			// aapt resource value: 0x7F08003D
			public const int list_item = 2131230781;
			// aapt resource value: 0x7F08003E
			public const int media_actions = 2131230782;
			// aapt resource value: 0x7F08003F
			public const int middle = 2131230783;
			// aapt resource value: 0x7F080040
			public const int multiply = 2131230784;
			// aapt resource value: 0x7F080041
			public const int never = 2131230785;
			// aapt resource value: 0x7F080042
			public const int none = 2131230786;
			// aapt resource value: 0x7F080043
			public const int normal = 2131230787;
			// aapt resource value: 0x7F080044
			public const int parentPanel = 2131230788;
			// aapt resource value: 0x7F080045
			public const int progress_circular = 2131230789;
			// aapt resource value: 0x7F080046
			public const int progress_horizontal = 2131230790;
			// aapt resource value: 0x7F080047
			public const int radio = 2131230791;
			// aapt resource value: 0x7F080048
			public const int screen = 2131230792;
			// aapt resource value: 0x7F080049
			public const int scrollIndicatorDown = 2131230793;
			// aapt resource value: 0x7F08004A
			public const int scrollIndicatorUp = 2131230794;
			// aapt resource value: 0x7F08004B
			public const int search_badge = 2131230795;
			// aapt resource value: 0x7F08004C
			public const int search_bar = 2131230796;
			// aapt resource value: 0x7F08004D
			public const int search_button = 2131230797;
			// aapt resource value: 0x7F08004E
			public const int search_close_btn = 2131230798;
			// aapt resource value: 0x7F08004F
			public const int search_edit_frame = 2131230799;
			// aapt resource value: 0x7F080050
			public const int search_go_btn = 2131230800;
			// aapt resource value: 0x7F080051
			public const int search_mag_icon = 2131230801;
			// aapt resource value: 0x7F080052
			public const int search_plate = 2131230802;
			// aapt resource value: 0x7F080053
			public const int search_src_text = 2131230803;
			// aapt resource value: 0x7F080054
			public const int search_voice_btn = 2131230804;
			// aapt resource value: 0x7F080055
			public const int select_dialog_listview = 2131230805;
			// aapt resource value: 0x7F080056
			public const int shortcut = 2131230806;
			// aapt resource value: 0x7F080057
			public const int showCustom = 2131230807;
			// aapt resource value: 0x7F080058
			public const int showHome = 2131230808;
			// aapt resource value: 0x7F080059
			public const int showTitle = 2131230809;
			// aapt resource value: 0x7F08005A
			public const int spacer = 2131230810;
			// aapt resource value: 0x7F08005B
			public const int split_action_bar = 2131230811;
			// aapt resource value: 0x7F08005C
			public const int src_atop = 2131230812;
			// aapt resource value: 0x7F08005D
			public const int src_in = 2131230813;
			// aapt resource value: 0x7F08005E
			public const int src_over = 2131230814;
			// aapt resource value: 0x7F08005F
			public const int status_bar_latest_event_content = 2131230815;
			// aapt resource value: 0x7F080060
			public const int submit_area = 2131230816;
			// aapt resource value: 0x7F080061
			public const int tabMode = 2131230817;
			// aapt resource value: 0x7F080062
			public const int text = 2131230818;
			// aapt resource value: 0x7F080063
			public const int text2 = 2131230819;
			// aapt resource value: 0x7F080064
			public const int textSpacerNoButtons = 2131230820;
			// aapt resource value: 0x7F080065
			public const int time = 2131230821;
			// aapt resource value: 0x7F080066
			public const int title = 2131230822;
			// aapt resource value: 0x7F080067
			public const int title_template = 2131230823;
			// aapt resource value: 0x7F080068
			public const int topPanel = 2131230824;
			// aapt resource value: 0x7F080069
			public const int up = 2131230825;
			// aapt resource value: 0x7F08006A
			public const int useLogo = 2131230826;
			// aapt resource value: 0x7F08006B
			public const int withText = 2131230827;
			// aapt resource value: 0x7F08006C
			public const int wrap_content = 2131230828;
			// aapt resource value: 0x7F08006D
			public const int webView = 2131230829;
			// aapt resource value: 0x7F08006E
			public const int reference = 2131230830;
			// aapt resource value: 0x7F08006F
			public const int listActivityLocations = 2131230831;
			// aapt resource value: 0x7F080070
			public const int token = 2131230832;
			// aapt resource value: 0x7F080071
			public const int connect = 2131230833;
			// aapt resource value: 0x7F080072
			public const int toRegister = 2131230834;
			// aapt resource value: 0x7F080073
			public const int toAbout = 2131230835;
			// aapt resource value: 0x7F080074
			public const int toFeedback = 2131230836;
			// aapt resource value: 0x7F080075
			public const int versionString = 2131230837;
			// aapt resource value: 0x7F080076
			public const int listActivities = 2131230838;
			// aapt resource value: 0x7F080077
			public const int reloadCommand = 2131230839;
			// aapt resource value: 0x7F080078
			public const int accept = 2131230840;
			// aapt resource value: 0x7F080079
			public const int firstName = 2131230841;
			// aapt resource value: 0x7F08007A
			public const int lastName = 2131230842;
			// aapt resource value: 0x7F08007B
			public const int phoneNumber = 2131230843;
			// aapt resource value: 0x7F08007C
			public const int email = 2131230844;
			// aapt resource value: 0x7F08007D
			public const int register = 2131230845;
			// aapt resource value: 0x7F08007E
			public const int sessionId = 2131230846;
			// aapt resource value: 0x7F08007F
			public const int baseUrl = 2131230847;
			// aapt resource value: 0x7F080080
			public const int setServerUrl = 2131230848;
			// aapt resource value: 0x7F080081
			public const int currentLocation = 2131230849;
			// aapt resource value: 0x7F080082
			public const int startService = 2131230850;
			// aapt resource value: 0x7F080083
			public const int stopService = 2131230851;
			// aapt resource value: 0x7F080084
			public const int requestPush = 2131230852;
			// aapt resource value: 0x7F080085
			public const int showLog = 2131230853;
			// aapt resource value: 0x7F080086
			public const int sendLog = 2131230854;
			// aapt resource value: 0x7F080087
			public const int disconnect = 2131230855;
			// aapt resource value: 0x7F080088
			public const int address = 2131230856;
			// aapt resource value: 0x7F080089
			public const int eventDateTimeUtc = 2131230857;
			// aapt resource value: 0x7F08008A
			public const int action_debug = 2131230858;
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Id()
			{
			}
		}

		public partial class Integer
		{
			// aapt resource value: 0x7F090000
			public const int abc_config_activityDefaultDur = 2131296256;
			// aapt resource value: 0x7F090001
			public const int abc_config_activityShortDur = 2131296257;
			// aapt resource value: 0x7F090002
			public const int abc_max_action_buttons = 2131296258;
			// aapt resource value: 0x7F090003
			public const int cancel_button_image_alpha = 2131296259;
			// aapt resource value: 0x7F090004
			public const int status_bar_notification_info_maxnum = 2131296260;
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Integer()
			{
			}
		}

		public partial class Layout
		{
			// aapt resource value: 0x7F030000
			public const int Cell_SwipableListItemView = 2130903040;
			// aapt resource value: 0x7F030001
			public const int Cell_SwipableListItemView_DefaultAccessoryView = 2130903041;
			// aapt resource value: 0x7F030002
			public const int Cell_SwipableListItemView_DefaultItemView = 2130903042;
			// aapt resource value: 0x7F030003
			public const int Template_DefaultListItem = 2130903043;
			// aapt resource value: 0x7F030004
			public const int Template_DefaultSpinnerItem = 2130903044;
			// aapt resource value: 0x7F030005
			public const int View_DefaultDialog = 2130903045;
			// aapt resource value: 0x7F030006
			public const int View_DefaultListPicker = 2130903046;
			// aapt resource value: 0x7F030007
			public const int View_MonthYearDatePicker = 2130903047;
			// aapt resource value: 0x7F030008
			public const int View_NumberPicker = 2130903048;
			// aapt resource value: 0x7F030009
			public const int abc_action_bar_title_item = 2130903049;
			// aapt resource value: 0x7F03000A
			public const int abc_action_bar_up_container = 2130903050;
			// aapt resource value: 0x7F03000B
			public const int abc_action_bar_view_list_nav_layout = 2130903051;
			// aapt resource value: 0x7F03000C
			public const int abc_action_menu_item_layout = 2130903052;
			// aapt resource value: 0x7F03000D
			public const int abc_action_menu_layout = 2130903053;
			// aapt resource value: 0x7F03000E
			public const int abc_action_mode_bar = 2130903054;
			// aapt resource value: 0x7F03000F
			public const int abc_action_mode_close_item_material = 2130903055;
			// aapt resource value: 0x7F030010
			public const int abc_activity_chooser_view = 2130903056;
			// aapt resource value: 0x7F030011
			public const int abc_activity_chooser_view_list_item = 2130903057;
			// aapt resource value: 0x7F030012
			public const int abc_alert_dialog_button_bar_material = 2130903058;
			// aapt resource value: 0x7F030013
			public const int abc_alert_dialog_material = 2130903059;
			// aapt resource value: 0x7F030014
			public const int abc_dialog_title_material = 2130903060;
			// aapt resource value: 0x7F030015
			public const int abc_expanded_menu_layout = 2130903061;
			// aapt resource value: 0x7F030016
			public const int abc_list_menu_item_checkbox = 2130903062;
			// aapt resource value: 0x7F030017
			public const int abc_list_menu_item_icon = 2130903063;
			// aapt resource value: 0x7F030018
			public const int abc_list_menu_item_layout = 2130903064;
			// aapt resource value: 0x7F030019
			public const int abc_list_menu_item_radio = 2130903065;
			// aapt resource value: 0x7F03001A
			public const int abc_popup_menu_item_layout = 2130903066;
			// aapt resource value: 0x7F03001B
			public const int abc_screen_content_include = 2130903067;
			// aapt resource value: 0x7F03001C
			public const int abc_screen_simple = 2130903068;
			// aapt resource value: 0x7F03001D
			public const int abc_screen_simple_overlay_action_mode = 2130903069;
			// aapt resource value: 0x7F03001E
			public const int abc_screen_toolbar = 2130903070;
			// aapt resource value: 0x7F03001F
			public const int abc_search_dropdown_item_icons_2line = 2130903071;
			// aapt resource value: 0x7F030020
			public const int abc_search_view = 2130903072;
			// aapt resource value: 0x7F030021
			public const int abc_select_dialog_material = 2130903073;
			// aapt resource value: 0x7F030022
			public const int notification_media_action = 2130903074;
			// aapt resource value: 0x7F030023
			public const int notification_media_cancel_action = 2130903075;
			// aapt resource value: 0x7F030024
			public const int notification_template_big_media = 2130903076;
			// aapt resource value: 0x7F030025
			public const int notification_template_big_media_narrow = 2130903077;
			// aapt resource value: 0x7F030026
			public const int notification_template_lines = 2130903078;
			// aapt resource value: 0x7F030027
			public const int notification_template_media = 2130903079;
			// aapt resource value: 0x7F030028
			public const int notification_template_part_chronometer = 2130903080;
			// aapt resource value: 0x7F030029
			public const int notification_template_part_time = 2130903081;
			// aapt resource value: 0x7F03002A
			public const int select_dialog_item_material = 2130903082;
			// aapt resource value: 0x7F03002B
			public const int select_dialog_multichoice_material = 2130903083;
			// aapt resource value: 0x7F03002C
			public const int select_dialog_singlechoice_material = 2130903084;
			// aapt resource value: 0x7F03002D
			public const int support_simple_spinner_dropdown_item = 2130903085;
			// aapt resource value: 0x7F03002E
			public const int AboutView = 2130903086;
			// aapt resource value: 0x7F03002F
			public const int ActivityLocationsView = 2130903087;
			// aapt resource value: 0x7F030030
			public const int ConnectView = 2130903088;
			// aapt resource value: 0x7F030031
			public const int ConnectedView = 2130903089;
			// aapt resource value: 0x7F030032
			public const int EULAView = 2130903090;
			// aapt resource value: 0x7F030033
			public const int RegisterView = 2130903091;
			// aapt resource value: 0x7F030034
			public const int ServiceManagementView = 2130903092;
			// aapt resource value: 0x7F030035
			public const int SuccessRegistrationView = 2130903093;
			// aapt resource value: 0x7F030036
			public const int item_activity = 2130903094;
			// aapt resource value: 0x7F030037
			public const int item_location = 2130903095;
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Layout()
			{
			}
		}

		public partial class Menu
		{
			// aapt resource value: 0x7F0C0000
			public const int action_top = 2131492864;
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Menu()
			{
			}
		}

		public partial class String
		{
			// aapt resource value: 0x7F0A0000
			public const int library_name = 2131361792;
			// aapt resource value: 0x7F0A0001
			public const int abc_action_bar_home_description = 2131361793;
			// aapt resource value: 0x7F0A0002
			public const int abc_action_bar_home_description_format = 2131361794;
			// aapt resource value: 0x7F0A0003
			public const int abc_action_bar_home_subtitle_description_format = 2131361795;
			// aapt resource value: 0x7F0A0004
			public const int abc_action_bar_up_description = 2131361796;
			// aapt resource value: 0x7F0A0005
			public const int abc_action_menu_overflow_description = 2131361797;
			// aapt resource value: 0x7F0A0006
			public const int abc_action_mode_done = 2131361798;
			// aapt resource value: 0x7F0A0007
			public const int abc_activity_chooser_view_see_all = 2131361799;
			// aapt resource value: 0x7F0A0008
			public const int abc_activitychooserview_choose_application = 2131361800;
			// aapt resource value: 0x7F0A0009
			public const int abc_capital_off = 2131361801;
			// aapt resource value: 0x7F0A000A
			public const int abc_capital_on = 2131361802;
			// aapt resource value: 0x7F0A000B
			public const int abc_search_hint = 2131361803;
			// aapt resource value: 0x7F0A000C
			public const int abc_searchview_description_clear = 2131361804;
			// aapt resource value: 0x7F0A000D
			public const int abc_searchview_description_query = 2131361805;
			// aapt resource value: 0x7F0A000E
			public const int abc_searchview_description_search = 2131361806;
			// aapt resource value: 0x7F0A000F
			public const int abc_searchview_description_submit = 2131361807;
			// aapt resource value: 0x7F0A0010
			public const int abc_searchview_description_voice = 2131361808;
			// aapt resource value: 0x7F0A0011
			public const int abc_shareactionprovider_share_with = 2131361809;
			// aapt resource value: 0x7F0A0012
			public const int abc_shareactionprovider_share_with_application = 2131361810;
			// aapt resource value: 0x7F0A0013
			public const int abc_toolbar_collapse_description = 2131361811;
			// aapt resource value: 0x7F0A0014
			public const int status_bar_notification_info_overflow = 2131361812;
			// aapt resource value: 0x7F0A0015
			public const int app_name = 2131361813;
			// aapt resource value: 0x7F0A0016
			public const int Connect_Title = 2131361814;
			// aapt resource value: 0x7F0A0017
			public const int Connected_Title = 2131361815;
			// aapt resource value: 0x7F0A0018
			public const int Register_Title = 2131361816;
			// aapt resource value: 0x7F0A0019
			public const int Success_Title = 2131361817;
			// aapt resource value: 0x7F0A001A
			public const int ActivityLocations_Title = 2131361818;
			// aapt resource value: 0x7F0A001B
			public const int ServiceManagement_Title = 2131361819;
			// aapt resource value: 0x7F0A001C
			public const int About_Title = 2131361820;
			// aapt resource value: 0x7F0A001D
			public const int EULA_Title = 2131361821;
			// aapt resource value: 0x7F0A001E
			public const int Button_Connect = 2131361822;
			// aapt resource value: 0x7F0A001F
			public const int Button_ToRegister = 2131361823;
			// aapt resource value: 0x7F0A0020
			public const int Button_ToAbout = 2131361824;
			// aapt resource value: 0x7F0A0021
			public const int Button_ToFeedback = 2131361825;
			// aapt resource value: 0x7F0A0022
			public const int Button_Reload = 2131361826;
			// aapt resource value: 0x7F0A0023
			public const int Button_Register = 2131361827;
			// aapt resource value: 0x7F0A0024
			public const int Button_SetServerUrl = 2131361828;
			// aapt resource value: 0x7F0A0025
			public const int Button_StartService = 2131361829;
			// aapt resource value: 0x7F0A0026
			public const int Button_StopService = 2131361830;
			// aapt resource value: 0x7F0A0027
			public const int Button_RequestPush = 2131361831;
			// aapt resource value: 0x7F0A0028
			public const int Button_ShowLog = 2131361832;
			// aapt resource value: 0x7F0A0029
			public const int Button_SendLog = 2131361833;
			// aapt resource value: 0x7F0A002A
			public const int Button_Disconnect = 2131361834;
			// aapt resource value: 0x7F0A002B
			public const int Button_Accept = 2131361835;
			// aapt resource value: 0x7F0A002C
			public const int Menu_Debug = 2131361836;
			// aapt resource value: 0x7F0A002D
			public const int Success_Message = 2131361837;
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private String()
			{
			}
		}

		public partial class Style
		{
			// aapt resource value: 0x7F0B0000
			public const int dialog_buttonDefault = 2131427328;
			// aapt resource value: 0x7F0B0001
			public const int dialog_themeDefault = 2131427329;
			// aapt resource value: 0x7F0B0002
			public const int AlertDialog_AppCompat = 2131427330;
			// aapt resource value: 0x7F0B0003
			public const int AlertDialog_AppCompat_Light = 2131427331;
			// aapt resource value: 0x7F0B0004
			public const int Animation_AppCompat_Dialog = 2131427332;
			// aapt resource value: 0x7F0B0005
			public const int Animation_AppCompat_DropDownUp = 2131427333;
			// aapt resource value: 0x7F0B0006
			public const int Base_AlertDialog_AppCompat = 2131427334;
			// aapt resource value: 0x7F0B0007
			public const int Base_AlertDialog_AppCompat_Light = 2131427335;
			// aapt resource value: 0x7F0B0008
			public const int Base_Animation_AppCompat_Dialog = 2131427336;
			// aapt resource value: 0x7F0B0009
			public const int Base_Animation_AppCompat_DropDownUp = 2131427337;
			// aapt resource value: 0x7F0B000A
			public const int Base_DialogWindowTitle_AppCompat = 2131427338;
			// aapt resource value: 0x7F0B000B
			public const int Base_DialogWindowTitleBackground_AppCompat = 2131427339;
			// aapt resource value: 0x7F0B000C
			public const int Base_TextAppearance_AppCompat = 2131427340;
			// aapt resource value: 0x7F0B000D
			public const int Base_TextAppearance_AppCompat_Body1 = 2131427341;
			// aapt resource value: 0x7F0B000E
			public const int Base_TextAppearance_AppCompat_Body2 = 2131427342;
			// aapt resource value: 0x7F0B000F
			public const int Base_TextAppearance_AppCompat_Button = 2131427343;
			// aapt resource value: 0x7F0B0010
			public const int Base_TextAppearance_AppCompat_Caption = 2131427344;
			// aapt resource value: 0x7F0B0011
			public const int Base_TextAppearance_AppCompat_Display1 = 2131427345;
			// aapt resource value: 0x7F0B0012
			public const int Base_TextAppearance_AppCompat_Display2 = 2131427346;
			// aapt resource value: 0x7F0B0013
			public const int Base_TextAppearance_AppCompat_Display3 = 2131427347;
			// aapt resource value: 0x7F0B0014
			public const int Base_TextAppearance_AppCompat_Display4 = 2131427348;
			// aapt resource value: 0x7F0B0015
			public const int Base_TextAppearance_AppCompat_Headline = 2131427349;
			// aapt resource value: 0x7F0B0016
			public const int Base_TextAppearance_AppCompat_Inverse = 2131427350;
			// aapt resource value: 0x7F0B0017
			public const int Base_TextAppearance_AppCompat_Large = 2131427351;
			// aapt resource value: 0x7F0B0018
			public const int Base_TextAppearance_AppCompat_Large_Inverse = 2131427352;
			// aapt resource value: 0x7F0B0019
			public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131427353;
			// aapt resource value: 0x7F0B001A
			public const int Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131427354;
			// aapt resource value: 0x7F0B001B
			public const int Base_TextAppearance_AppCompat_Medium = 2131427355;
			// aapt resource value: 0x7F0B001C
			public const int Base_TextAppearance_AppCompat_Medium_Inverse = 2131427356;
			// aapt resource value: 0x7F0B001D
			public const int Base_TextAppearance_AppCompat_Menu = 2131427357;
			// aapt resource value: 0x7F0B001E
			public const int Base_TextAppearance_AppCompat_SearchResult = 2131427358;
			// aapt resource value: 0x7F0B001F
			public const int Base_TextAppearance_AppCompat_SearchResult_Subtitle = 2131427359;
			// aapt resource value: 0x7F0B0020
			public const int Base_TextAppearance_AppCompat_SearchResult_Title = 2131427360;
			// aapt resource value: 0x7F0B0021
			public const int Base_TextAppearance_AppCompat_Small = 2131427361;
			// aapt resource value: 0x7F0B0022
			public const int Base_TextAppearance_AppCompat_Small_Inverse = 2131427362;
			// aapt resource value: 0x7F0B0023
			public const int Base_TextAppearance_AppCompat_Subhead = 2131427363;
			// aapt resource value: 0x7F0B0024
			public const int Base_TextAppearance_AppCompat_Subhead_Inverse = 2131427364;
			// aapt resource value: 0x7F0B0025
			public const int Base_TextAppearance_AppCompat_Title = 2131427365;
			// aapt resource value: 0x7F0B0026
			public const int Base_TextAppearance_AppCompat_Title_Inverse = 2131427366;
			// aapt resource value: 0x7F0B0027
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131427367;
			// aapt resource value: 0x7F0B0028
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131427368;
			// aapt resource value: 0x7F0B0029
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131427369;
			// aapt resource value: 0x7F0B002A
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title = 2131427370;
			// aapt resource value: 0x7F0B002B
			public const int Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131427371;
			// aapt resource value: 0x7F0B002C
			public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131427372;
			// aapt resource value: 0x7F0B002D
			public const int Base_TextAppearance_AppCompat_Widget_ActionMode_Title = 2131427373;
			// aapt resource value: 0x7F0B002E
			public const int Base_TextAppearance_AppCompat_Widget_Button = 2131427374;
			// aapt resource value: 0x7F0B002F
			public const int Base_TextAppearance_AppCompat_Widget_Button_Inverse = 2131427375;
			// aapt resource value: 0x7F0B0030
			public const int Base_TextAppearance_AppCompat_Widget_DropDownItem = 2131427376;
			// aapt resource value: 0x7F0B0031
			public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131427377;
			// aapt resource value: 0x7F0B0032
			public const int Base_TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131427378;
			// aapt resource value: 0x7F0B0033
			public const int Base_TextAppearance_AppCompat_Widget_Switch = 2131427379;
			// aapt resource value: 0x7F0B0034
			public const int Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131427380;
			// aapt resource value: 0x7F0B0035
			public const int Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131427381;
			// aapt resource value: 0x7F0B0036
			public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131427382;
			// aapt resource value: 0x7F0B0037
			public const int Base_TextAppearance_Widget_AppCompat_Toolbar_Title = 2131427383;
			// aapt resource value: 0x7F0B0038
			public const int Base_Theme_AppCompat = 2131427384;
			// aapt resource value: 0x7F0B0039
			public const int Base_Theme_AppCompat_CompactMenu = 2131427385;
			// aapt resource value: 0x7F0B003A
			public const int Base_Theme_AppCompat_Dialog = 2131427386;
			// aapt resource value: 0x7F0B003B
			public const int Base_Theme_AppCompat_Dialog_Alert = 2131427387;
			// aapt resource value: 0x7F0B003C
			public const int Base_Theme_AppCompat_Dialog_FixedSize = 2131427388;
			// aapt resource value: 0x7F0B003D
			public const int Base_Theme_AppCompat_Dialog_MinWidth = 2131427389;
			// aapt resource value: 0x7F0B003E
			public const int Base_Theme_AppCompat_DialogWhenLarge = 2131427390;
			// aapt resource value: 0x7F0B003F
			public const int Base_Theme_AppCompat_Light = 2131427391;
			// aapt resource value: 0x7F0B0040
			public const int Base_Theme_AppCompat_Light_DarkActionBar = 2131427392;
			// aapt resource value: 0x7F0B0041
			public const int Base_Theme_AppCompat_Light_Dialog = 2131427393;
			// aapt resource value: 0x7F0B0042
			public const int Base_Theme_AppCompat_Light_Dialog_Alert = 2131427394;
			// aapt resource value: 0x7F0B0043
			public const int Base_Theme_AppCompat_Light_Dialog_FixedSize = 2131427395;
			// aapt resource value: 0x7F0B0044
			public const int Base_Theme_AppCompat_Light_Dialog_MinWidth = 2131427396;
			// aapt resource value: 0x7F0B0045
			public const int Base_Theme_AppCompat_Light_DialogWhenLarge = 2131427397;
			// aapt resource value: 0x7F0B0046
			public const int Base_ThemeOverlay_AppCompat = 2131427398;
			// aapt resource value: 0x7F0B0047
			public const int Base_ThemeOverlay_AppCompat_ActionBar = 2131427399;
			// aapt resource value: 0x7F0B0048
			public const int Base_ThemeOverlay_AppCompat_Dark = 2131427400;
			// aapt resource value: 0x7F0B0049
			public const int Base_ThemeOverlay_AppCompat_Dark_ActionBar = 2131427401;
			// aapt resource value: 0x7F0B004A
			public const int Base_ThemeOverlay_AppCompat_Light = 2131427402;
			// aapt resource value: 0x7F0B004B
			public const int Base_V11_Theme_AppCompat_Dialog = 2131427403;
			// aapt resource value: 0x7F0B004C
			public const int Base_V11_Theme_AppCompat_Light_Dialog = 2131427404;
			// aapt resource value: 0x7F0B004D
			public const int Base_V12_Widget_AppCompat_AutoCompleteTextView = 2131427405;
			// aapt resource value: 0x7F0B004E
			public const int Base_V12_Widget_AppCompat_EditText = 2131427406;
			// aapt resource value: 0x7F0B004F
			public const int Base_V21_Theme_AppCompat = 2131427407;
			// aapt resource value: 0x7F0B0050
			public const int Base_V21_Theme_AppCompat_Dialog = 2131427408;
			// aapt resource value: 0x7F0B0051
			public const int Base_V21_Theme_AppCompat_Light = 2131427409;
			// aapt resource value: 0x7F0B0052
			public const int Base_V21_Theme_AppCompat_Light_Dialog = 2131427410;
			// aapt resource value: 0x7F0B0053
			public const int Base_V7_Theme_AppCompat = 2131427411;
			// aapt resource value: 0x7F0B0054
			public const int Base_V7_Theme_AppCompat_Dialog = 2131427412;
			// aapt resource value: 0x7F0B0055
			public const int Base_V7_Theme_AppCompat_Light = 2131427413;
			// aapt resource value: 0x7F0B0056
			public const int Base_V7_Theme_AppCompat_Light_Dialog = 2131427414;
			// aapt resource value: 0x7F0B0057
			public const int Base_V7_Widget_AppCompat_AutoCompleteTextView = 2131427415;
			// aapt resource value: 0x7F0B0058
			public const int Base_V7_Widget_AppCompat_EditText = 2131427416;
			// aapt resource value: 0x7F0B0059
			public const int Base_Widget_AppCompat_ActionBar = 2131427417;
			// aapt resource value: 0x7F0B005A
			public const int Base_Widget_AppCompat_ActionBar_Solid = 2131427418;
			// aapt resource value: 0x7F0B005B
			public const int Base_Widget_AppCompat_ActionBar_TabBar = 2131427419;
			// aapt resource value: 0x7F0B005C
			public const int Base_Widget_AppCompat_ActionBar_TabText = 2131427420;
			// aapt resource value: 0x7F0B005D
			public const int Base_Widget_AppCompat_ActionBar_TabView = 2131427421;
			// aapt resource value: 0x7F0B005E
			public const int Base_Widget_AppCompat_ActionButton = 2131427422;
			// aapt resource value: 0x7F0B005F
			public const int Base_Widget_AppCompat_ActionButton_CloseMode = 2131427423;
			// aapt resource value: 0x7F0B0060
			public const int Base_Widget_AppCompat_ActionButton_Overflow = 2131427424;
			// aapt resource value: 0x7F0B0061
			public const int Base_Widget_AppCompat_ActionMode = 2131427425;
			// aapt resource value: 0x7F0B0062
			public const int Base_Widget_AppCompat_ActivityChooserView = 2131427426;
			// aapt resource value: 0x7F0B0063
			public const int Base_Widget_AppCompat_AutoCompleteTextView = 2131427427;
			// aapt resource value: 0x7F0B0064
			public const int Base_Widget_AppCompat_Button = 2131427428;
			// aapt resource value: 0x7F0B0065
			public const int Base_Widget_AppCompat_Button_Borderless = 2131427429;
			// aapt resource value: 0x7F0B0066
			public const int Base_Widget_AppCompat_Button_Borderless_Colored = 2131427430;
			// aapt resource value: 0x7F0B0067
			public const int Base_Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131427431;
			// aapt resource value: 0x7F0B0068
			public const int Base_Widget_AppCompat_Button_Colored = 2131427432;
			// aapt resource value: 0x7F0B0069
			public const int Base_Widget_AppCompat_Button_Small = 2131427433;
			// aapt resource value: 0x7F0B006A
			public const int Base_Widget_AppCompat_ButtonBar = 2131427434;
			// aapt resource value: 0x7F0B006B
			public const int Base_Widget_AppCompat_ButtonBar_AlertDialog = 2131427435;
			// aapt resource value: 0x7F0B006C
			public const int Base_Widget_AppCompat_CompoundButton_CheckBox = 2131427436;
			// aapt resource value: 0x7F0B006D
			public const int Base_Widget_AppCompat_CompoundButton_RadioButton = 2131427437;
			// aapt resource value: 0x7F0B006E
			public const int Base_Widget_AppCompat_CompoundButton_Switch = 2131427438;
			// aapt resource value: 0x7F0B006F
			public const int Base_Widget_AppCompat_DrawerArrowToggle = 2131427439;
			// aapt resource value: 0x7F0B0070
			public const int Base_Widget_AppCompat_DrawerArrowToggle_Common = 2131427440;
			// aapt resource value: 0x7F0B0071
			public const int Base_Widget_AppCompat_DropDownItem_Spinner = 2131427441;
			// aapt resource value: 0x7F0B0072
			public const int Base_Widget_AppCompat_EditText = 2131427442;
			// aapt resource value: 0x7F0B0073
			public const int Base_Widget_AppCompat_ImageButton = 2131427443;
			// aapt resource value: 0x7F0B0074
			public const int Base_Widget_AppCompat_Light_ActionBar = 2131427444;
			// aapt resource value: 0x7F0B0075
			public const int Base_Widget_AppCompat_Light_ActionBar_Solid = 2131427445;
			// aapt resource value: 0x7F0B0076
			public const int Base_Widget_AppCompat_Light_ActionBar_TabBar = 2131427446;
			// aapt resource value: 0x7F0B0077
			public const int Base_Widget_AppCompat_Light_ActionBar_TabText = 2131427447;
			// aapt resource value: 0x7F0B0078
			public const int Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131427448;
			// aapt resource value: 0x7F0B0079
			public const int Base_Widget_AppCompat_Light_ActionBar_TabView = 2131427449;
			// aapt resource value: 0x7F0B007A
			public const int Base_Widget_AppCompat_Light_PopupMenu = 2131427450;
			// aapt resource value: 0x7F0B007B
			public const int Base_Widget_AppCompat_Light_PopupMenu_Overflow = 2131427451;
			// aapt resource value: 0x7F0B007C
			public const int Base_Widget_AppCompat_ListPopupWindow = 2131427452;
			// aapt resource value: 0x7F0B007D
			public const int Base_Widget_AppCompat_ListView = 2131427453;
			// aapt resource value: 0x7F0B007E
			public const int Base_Widget_AppCompat_ListView_DropDown = 2131427454;
			// aapt resource value: 0x7F0B007F
			public const int Base_Widget_AppCompat_ListView_Menu = 2131427455;
			// aapt resource value: 0x7F0B0080
			public const int Base_Widget_AppCompat_PopupMenu = 2131427456;
			// aapt resource value: 0x7F0B0081
			public const int Base_Widget_AppCompat_PopupMenu_Overflow = 2131427457;
			// aapt resource value: 0x7F0B0082
			public const int Base_Widget_AppCompat_PopupWindow = 2131427458;
			// aapt resource value: 0x7F0B0083
			public const int Base_Widget_AppCompat_ProgressBar = 2131427459;
			// aapt resource value: 0x7F0B0084
			public const int Base_Widget_AppCompat_ProgressBar_Horizontal = 2131427460;
			// aapt resource value: 0x7F0B0085
			public const int Base_Widget_AppCompat_RatingBar = 2131427461;
			// aapt resource value: 0x7F0B0086
			public const int Base_Widget_AppCompat_SearchView = 2131427462;
			// aapt resource value: 0x7F0B0087
			public const int Base_Widget_AppCompat_SearchView_ActionBar = 2131427463;
			// aapt resource value: 0x7F0B0088
			public const int Base_Widget_AppCompat_SeekBar = 2131427464;
			// aapt resource value: 0x7F0B0089
			public const int Base_Widget_AppCompat_Spinner = 2131427465;
			// aapt resource value: 0x7F0B008A
			public const int Base_Widget_AppCompat_Spinner_Underlined = 2131427466;
			// aapt resource value: 0x7F0B008B
			public const int Base_Widget_AppCompat_TextView_SpinnerItem = 2131427467;
			// aapt resource value: 0x7F0B008C
			public const int Base_Widget_AppCompat_Toolbar = 2131427468;
			// aapt resource value: 0x7F0B008D
			public const int Base_Widget_AppCompat_Toolbar_Button_Navigation = 2131427469;
			// aapt resource value: 0x7F0B008E
			public const int Platform_AppCompat = 2131427470;
			// aapt resource value: 0x7F0B008F
			public const int Platform_AppCompat_Light = 2131427471;
			// aapt resource value: 0x7F0B0090
			public const int Platform_ThemeOverlay_AppCompat = 2131427472;
			// aapt resource value: 0x7F0B0091
			public const int Platform_ThemeOverlay_AppCompat_Dark = 2131427473;
			// aapt resource value: 0x7F0B0092
			public const int Platform_ThemeOverlay_AppCompat_Light = 2131427474;
			// aapt resource value: 0x7F0B0093
			public const int Platform_V11_AppCompat = 2131427475;
			// aapt resource value: 0x7F0B0094
			public const int Platform_V11_AppCompat_Light = 2131427476;
			// aapt resource value: 0x7F0B0095
			public const int Platform_V14_AppCompat = 2131427477;
			// aapt resource value: 0x7F0B0096
			public const int Platform_V14_AppCompat_Light = 2131427478;
			// aapt resource value: 0x7F0B0097
			public const int Platform_Widget_AppCompat_Spinner = 2131427479;
			// aapt resource value: 0x7F0B0098
			public const int RtlOverlay_DialogWindowTitle_AppCompat = 2131427480;
			// aapt resource value: 0x7F0B0099
			public const int RtlOverlay_Widget_AppCompat_ActionBar_TitleItem = 2131427481;
			// aapt resource value: 0x7F0B009A
			public const int RtlOverlay_Widget_AppCompat_DialogTitle_Icon = 2131427482;
			// aapt resource value: 0x7F0B009B
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem = 2131427483;
			// aapt resource value: 0x7F0B009C
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup = 2131427484;
			// aapt resource value: 0x7F0B009D
			public const int RtlOverlay_Widget_AppCompat_PopupMenuItem_Text = 2131427485;
			// aapt resource value: 0x7F0B009E
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown = 2131427486;
			// aapt resource value: 0x7F0B009F
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 = 2131427487;
			// aapt resource value: 0x7F0B00A0
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 = 2131427488;
			// aapt resource value: 0x7F0B00A1
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Query = 2131427489;
			// aapt resource value: 0x7F0B00A2
			public const int RtlOverlay_Widget_AppCompat_Search_DropDown_Text = 2131427490;
			// aapt resource value: 0x7F0B00A3
			public const int RtlOverlay_Widget_AppCompat_SearchView_MagIcon = 2131427491;
			// aapt resource value: 0x7F0B00A4
			public const int RtlUnderlay_Widget_AppCompat_ActionButton = 2131427492;
			// aapt resource value: 0x7F0B00A5
			public const int RtlUnderlay_Widget_AppCompat_ActionButton_Overflow = 2131427493;
			// aapt resource value: 0x7F0B00A6
			public const int TextAppearance_AppCompat = 2131427494;
			// aapt resource value: 0x7F0B00A7
			public const int TextAppearance_AppCompat_Body1 = 2131427495;
			// aapt resource value: 0x7F0B00A8
			public const int TextAppearance_AppCompat_Body2 = 2131427496;
			// aapt resource value: 0x7F0B00A9
			public const int TextAppearance_AppCompat_Button = 2131427497;
			// aapt resource value: 0x7F0B00AA
			public const int TextAppearance_AppCompat_Caption = 2131427498;
			// aapt resource value: 0x7F0B00AB
			public const int TextAppearance_AppCompat_Display1 = 2131427499;
			// aapt resource value: 0x7F0B00AC
			public const int TextAppearance_AppCompat_Display2 = 2131427500;
			// aapt resource value: 0x7F0B00AD
			public const int TextAppearance_AppCompat_Display3 = 2131427501;
			// aapt resource value: 0x7F0B00AE
			public const int TextAppearance_AppCompat_Display4 = 2131427502;
			// aapt resource value: 0x7F0B00AF
			public const int TextAppearance_AppCompat_Headline = 2131427503;
			// aapt resource value: 0x7F0B00B0
			public const int TextAppearance_AppCompat_Inverse = 2131427504;
			// aapt resource value: 0x7F0B00B1
			public const int TextAppearance_AppCompat_Large = 2131427505;
			// aapt resource value: 0x7F0B00B2
			public const int TextAppearance_AppCompat_Large_Inverse = 2131427506;
			// aapt resource value: 0x7F0B00B3
			public const int TextAppearance_AppCompat_Light_SearchResult_Subtitle = 2131427507;
			// aapt resource value: 0x7F0B00B4
			public const int TextAppearance_AppCompat_Light_SearchResult_Title = 2131427508;
			// aapt resource value: 0x7F0B00B5
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large = 2131427509;
			// aapt resource value: 0x7F0B00B6
			public const int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small = 2131427510;
			// aapt resource value: 0x7F0B00B7
			public const int TextAppearance_AppCompat_Medium = 2131427511;
			// aapt resource value: 0x7F0B00B8
			public const int TextAppearance_AppCompat_Medium_Inverse = 2131427512;
			// aapt resource value: 0x7F0B00B9
			public const int TextAppearance_AppCompat_Menu = 2131427513;
			// aapt resource value: 0x7F0B00BA
			public const int TextAppearance_AppCompat_SearchResult_Subtitle = 2131427514;
			// aapt resource value: 0x7F0B00BB
			public const int TextAppearance_AppCompat_SearchResult_Title = 2131427515;
			// aapt resource value: 0x7F0B00BC
			public const int TextAppearance_AppCompat_Small = 2131427516;
			// aapt resource value: 0x7F0B00BD
			public const int TextAppearance_AppCompat_Small_Inverse = 2131427517;
			// aapt resource value: 0x7F0B00BE
			public const int TextAppearance_AppCompat_Subhead = 2131427518;
			// aapt resource value: 0x7F0B00BF
			public const int TextAppearance_AppCompat_Subhead_Inverse = 2131427519;
			// aapt resource value: 0x7F0B00C0
			public const int TextAppearance_AppCompat_Title = 2131427520;
			// aapt resource value: 0x7F0B00C1
			public const int TextAppearance_AppCompat_Title_Inverse = 2131427521;
			// aapt resource value: 0x7F0B00C2
			public const int TextAppearance_AppCompat_Widget_ActionBar_Menu = 2131427522;
			// aapt resource value: 0x7F0B00C3
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle = 2131427523;
			// aapt resource value: 0x7F0B00C4
			public const int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse = 2131427524;
			// aapt resource value: 0x7F0B00C5
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title = 2131427525;
			// aapt resource value: 0x7F0B00C6
			public const int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse = 2131427526;
			// aapt resource value: 0x7F0B00C7
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle = 2131427527;
			// aapt resource value: 0x7F0B00C8
			public const int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse = 2131427528;
			// aapt resource value: 0x7F0B00C9
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title = 2131427529;
			// aapt resource value: 0x7F0B00CA
			public const int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse = 2131427530;
			// aapt resource value: 0x7F0B00CB
			public const int TextAppearance_AppCompat_Widget_Button = 2131427531;
			// aapt resource value: 0x7F0B00CC
			public const int TextAppearance_AppCompat_Widget_Button_Inverse = 2131427532;
			// aapt resource value: 0x7F0B00CD
			public const int TextAppearance_AppCompat_Widget_DropDownItem = 2131427533;
			// aapt resource value: 0x7F0B00CE
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Large = 2131427534;
			// aapt resource value: 0x7F0B00CF
			public const int TextAppearance_AppCompat_Widget_PopupMenu_Small = 2131427535;
			// aapt resource value: 0x7F0B00D0
			public const int TextAppearance_AppCompat_Widget_Switch = 2131427536;
			// aapt resource value: 0x7F0B00D1
			public const int TextAppearance_AppCompat_Widget_TextView_SpinnerItem = 2131427537;
			// aapt resource value: 0x7F0B00D2
			public const int TextAppearance_StatusBar_EventContent = 2131427538;
			// aapt resource value: 0x7F0B00D3
			public const int TextAppearance_StatusBar_EventContent_Info = 2131427539;
			// aapt resource value: 0x7F0B00D4
			public const int TextAppearance_StatusBar_EventContent_Line2 = 2131427540;
			// aapt resource value: 0x7F0B00D5
			public const int TextAppearance_StatusBar_EventContent_Time = 2131427541;
			// aapt resource value: 0x7F0B00D6
			public const int TextAppearance_StatusBar_EventContent_Title = 2131427542;
			// aapt resource value: 0x7F0B00D7
			public const int TextAppearance_Widget_AppCompat_ExpandedMenu_Item = 2131427543;
			// aapt resource value: 0x7F0B00D8
			public const int TextAppearance_Widget_AppCompat_Toolbar_Subtitle = 2131427544;
			// aapt resource value: 0x7F0B00D9
			public const int TextAppearance_Widget_AppCompat_Toolbar_Title = 2131427545;
			// aapt resource value: 0x7F0B00DA
			public const int Theme_AppCompat = 2131427546;
			// aapt resource value: 0x7F0B00DB
			public const int Theme_AppCompat_CompactMenu = 2131427547;
			// aapt resource value: 0x7F0B00DC
			public const int Theme_AppCompat_Dialog = 2131427548;
			// aapt resource value: 0x7F0B00DD
			public const int Theme_AppCompat_Dialog_Alert = 2131427549;
			// aapt resource value: 0x7F0B00DE
			public const int Theme_AppCompat_Dialog_MinWidth = 2131427550;
			// aapt resource value: 0x7F0B00DF
			public const int Theme_AppCompat_DialogWhenLarge = 2131427551;
			// aapt resource value: 0x7F0B00E0
			public const int Theme_AppCompat_Light = 2131427552;
			// aapt resource value: 0x7F0B00E1
			public const int Theme_AppCompat_Light_DarkActionBar = 2131427553;
			// aapt resource value: 0x7F0B00E2
			public const int Theme_AppCompat_Light_Dialog = 2131427554;
			// aapt resource value: 0x7F0B00E3
			public const int Theme_AppCompat_Light_Dialog_Alert = 2131427555;
			// aapt resource value: 0x7F0B00E4
			public const int Theme_AppCompat_Light_Dialog_MinWidth = 2131427556;
			// aapt resource value: 0x7F0B00E5
			public const int Theme_AppCompat_Light_DialogWhenLarge = 2131427557;
			// aapt resource value: 0x7F0B00E6
			public const int Theme_AppCompat_Light_NoActionBar = 2131427558;
			// aapt resource value: 0x7F0B00E7
			public const int Theme_AppCompat_NoActionBar = 2131427559;
			// aapt resource value: 0x7F0B00E8
			public const int ThemeOverlay_AppCompat = 2131427560;
			// aapt resource value: 0x7F0B00E9
			public const int ThemeOverlay_AppCompat_ActionBar = 2131427561;
			// aapt resource value: 0x7F0B00EA
			public const int ThemeOverlay_AppCompat_Dark = 2131427562;
			// aapt resource value: 0x7F0B00EB
			public const int ThemeOverlay_AppCompat_Dark_ActionBar = 2131427563;
			// aapt resource value: 0x7F0B00EC
			public const int ThemeOverlay_AppCompat_Light = 2131427564;
			// aapt resource value: 0x7F0B00ED
			public const int Widget_AppCompat_ActionBar = 2131427565;
			// aapt resource value: 0x7F0B00EE
			public const int Widget_AppCompat_ActionBar_Solid = 2131427566;
			// aapt resource value: 0x7F0B00EF
			public const int Widget_AppCompat_ActionBar_TabBar = 2131427567;
			// aapt resource value: 0x7F0B00F0
			public const int Widget_AppCompat_ActionBar_TabText = 2131427568;
			// aapt resource value: 0x7F0B00F1
			public const int Widget_AppCompat_ActionBar_TabView = 2131427569;
			// aapt resource value: 0x7F0B00F2
			public const int Widget_AppCompat_ActionButton = 2131427570;
			// aapt resource value: 0x7F0B00F3
			public const int Widget_AppCompat_ActionButton_CloseMode = 2131427571;
			// aapt resource value: 0x7F0B00F4
			public const int Widget_AppCompat_ActionButton_Overflow = 2131427572;
			// aapt resource value: 0x7F0B00F5
			public const int Widget_AppCompat_ActionMode = 2131427573;
			// aapt resource value: 0x7F0B00F6
			public const int Widget_AppCompat_ActivityChooserView = 2131427574;
			// aapt resource value: 0x7F0B00F7
			public const int Widget_AppCompat_AutoCompleteTextView = 2131427575;
			// aapt resource value: 0x7F0B00F8
			public const int Widget_AppCompat_Button = 2131427576;
			// aapt resource value: 0x7F0B00F9
			public const int Widget_AppCompat_Button_Borderless = 2131427577;
			// aapt resource value: 0x7F0B00FA
			public const int Widget_AppCompat_Button_Borderless_Colored = 2131427578;
			// aapt resource value: 0x7F0B00FB
			public const int Widget_AppCompat_Button_ButtonBar_AlertDialog = 2131427579;
			// aapt resource value: 0x7F0B00FC
			public const int Widget_AppCompat_Button_Colored = 2131427580;
			// aapt resource value: 0x7F0B00FD
			public const int Widget_AppCompat_Button_Small = 2131427581;
			// aapt resource value: 0x7F0B00FE
			public const int Widget_AppCompat_ButtonBar = 2131427582;
			// aapt resource value: 0x7F0B00FF
			public const int Widget_AppCompat_ButtonBar_AlertDialog = 2131427583;
			// aapt resource value: 0x7F0B0100
			public const int Widget_AppCompat_CompoundButton_CheckBox = 2131427584;
			// aapt resource value: 0x7F0B0101
			public const int Widget_AppCompat_CompoundButton_RadioButton = 2131427585;
			// aapt resource value: 0x7F0B0102
			public const int Widget_AppCompat_CompoundButton_Switch = 2131427586;
			// aapt resource value: 0x7F0B0103
			public const int Widget_AppCompat_DrawerArrowToggle = 2131427587;
			// aapt resource value: 0x7F0B0104
			public const int Widget_AppCompat_DropDownItem_Spinner = 2131427588;
			// aapt resource value: 0x7F0B0105
			public const int Widget_AppCompat_EditText = 2131427589;
			// aapt resource value: 0x7F0B0106
			public const int Widget_AppCompat_ImageButton = 2131427590;
			// aapt resource value: 0x7F0B0107
			public const int Widget_AppCompat_Light_ActionBar = 2131427591;
			// aapt resource value: 0x7F0B0108
			public const int Widget_AppCompat_Light_ActionBar_Solid = 2131427592;
			// aapt resource value: 0x7F0B0109
			public const int Widget_AppCompat_Light_ActionBar_Solid_Inverse = 2131427593;
			// aapt resource value: 0x7F0B010A
			public const int Widget_AppCompat_Light_ActionBar_TabBar = 2131427594;
			// aapt resource value: 0x7F0B010B
			public const int Widget_AppCompat_Light_ActionBar_TabBar_Inverse = 2131427595;
			// aapt resource value: 0x7F0B010C
			public const int Widget_AppCompat_Light_ActionBar_TabText = 2131427596;
			// aapt resource value: 0x7F0B010D
			public const int Widget_AppCompat_Light_ActionBar_TabText_Inverse = 2131427597;
			// aapt resource value: 0x7F0B010E
			public const int Widget_AppCompat_Light_ActionBar_TabView = 2131427598;
			// aapt resource value: 0x7F0B010F
			public const int Widget_AppCompat_Light_ActionBar_TabView_Inverse = 2131427599;
			// aapt resource value: 0x7F0B0110
			public const int Widget_AppCompat_Light_ActionButton = 2131427600;
			// aapt resource value: 0x7F0B0111
			public const int Widget_AppCompat_Light_ActionButton_CloseMode = 2131427601;
			// aapt resource value: 0x7F0B0112
			public const int Widget_AppCompat_Light_ActionButton_Overflow = 2131427602;
			// aapt resource value: 0x7F0B0113
			public const int Widget_AppCompat_Light_ActionMode_Inverse = 2131427603;
			// aapt resource value: 0x7F0B0114
			public const int Widget_AppCompat_Light_ActivityChooserView = 2131427604;
			// aapt resource value: 0x7F0B0115
			public const int Widget_AppCompat_Light_AutoCompleteTextView = 2131427605;
			// aapt resource value: 0x7F0B0116
			public const int Widget_AppCompat_Light_DropDownItem_Spinner = 2131427606;
			// aapt resource value: 0x7F0B0117
			public const int Widget_AppCompat_Light_ListPopupWindow = 2131427607;
			// aapt resource value: 0x7F0B0118
			public const int Widget_AppCompat_Light_ListView_DropDown = 2131427608;
			// aapt resource value: 0x7F0B0119
			public const int Widget_AppCompat_Light_PopupMenu = 2131427609;
			// aapt resource value: 0x7F0B011A
			public const int Widget_AppCompat_Light_PopupMenu_Overflow = 2131427610;
			// aapt resource value: 0x7F0B011B
			public const int Widget_AppCompat_Light_SearchView = 2131427611;
			// aapt resource value: 0x7F0B011C
			public const int Widget_AppCompat_Light_Spinner_DropDown_ActionBar = 2131427612;
			// aapt resource value: 0x7F0B011D
			public const int Widget_AppCompat_ListPopupWindow = 2131427613;
			// aapt resource value: 0x7F0B011E
			public const int Widget_AppCompat_ListView = 2131427614;
			// aapt resource value: 0x7F0B011F
			public const int Widget_AppCompat_ListView_DropDown = 2131427615;
			// aapt resource value: 0x7F0B0120
			public const int Widget_AppCompat_ListView_Menu = 2131427616;
			// aapt resource value: 0x7F0B0121
			public const int Widget_AppCompat_PopupMenu = 2131427617;
			// aapt resource value: 0x7F0B0122
			public const int Widget_AppCompat_PopupMenu_Overflow = 2131427618;
			// aapt resource value: 0x7F0B0123
			public const int Widget_AppCompat_PopupWindow = 2131427619;
			// aapt resource value: 0x7F0B0124
			public const int Widget_AppCompat_ProgressBar = 2131427620;
			// aapt resource value: 0x7F0B0125
			public const int Widget_AppCompat_ProgressBar_Horizontal = 2131427621;
			// aapt resource value: 0x7F0B0126
			public const int Widget_AppCompat_RatingBar = 2131427622;
			// aapt resource value: 0x7F0B0127
			public const int Widget_AppCompat_SearchView = 2131427623;
			// aapt resource value: 0x7F0B0128
			public const int Widget_AppCompat_SearchView_ActionBar = 2131427624;
			// aapt resource value: 0x7F0B0129
			public const int Widget_AppCompat_SeekBar = 2131427625;
			// aapt resource value: 0x7F0B012A
			public const int Widget_AppCompat_Spinner = 2131427626;
			// aapt resource value: 0x7F0B012B
			public const int Widget_AppCompat_Spinner_DropDown = 2131427627;
			// aapt resource value: 0x7F0B012C
			public const int Widget_AppCompat_Spinner_DropDown_ActionBar = 2131427628;
			// aapt resource value: 0x7F0B012D
			public const int Widget_AppCompat_Spinner_Underlined = 2131427629;
			// aapt resource value: 0x7F0B012E
			public const int Widget_AppCompat_TextView_SpinnerItem = 2131427630;
			// aapt resource value: 0x7F0B012F
			public const int Widget_AppCompat_Toolbar = 2131427631;
			// aapt resource value: 0x7F0B0130
			public const int Widget_AppCompat_Toolbar_Button_Navigation = 2131427632;
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Style()
			{
			}
		}

		public partial class Styleable
		{
			// aapt resource value: { 0x7F010000,0x7F010004 }
			public static int[] MvxBinding = new int[] { 2130771968, 2130771972 };
			// aapt resource value: 0
			public const int MvxBinding_MvxBind = 0;
			// aapt resource value: 1
			public const int MvxBinding_MvxLang = 1;
			// aapt resource value: { 0x7F010006 }
			public static int[] MvxControl = new int[] { 2130771974 };
			// aapt resource value: 0
			public const int MvxControl_MvxTemplate = 0;
			// aapt resource value: { 0x7F010002 }
			public static int[] MvxExpandableListView = new int[] { 2130771970 };
			// aapt resource value: 0
			public const int MvxExpandableListView_MvxGroupItemTemplate = 0;
			// aapt resource value: { 0x7F010005 }
			public static int[] MvxImageView = new int[] { 2130771973 };
			// aapt resource value: 0
			public const int MvxImageView_MvxSource = 0;
			// aapt resource value: { 0x7F010001,0x7F010003 }
			public static int[] MvxListView = new int[] { 2130771969, 2130771971 };
			// aapt resource value: 0
			public const int MvxListView_MvxDropDownItemTemplate = 0;
			// aapt resource value: 1
			public const int MvxListView_MvxItemTemplate = 1;
			// aapt resource value: { 0x7F01000C }
			public static int[] Behavior = new int[] { 2130771980 };
			// aapt resource value: 0
			public const int Behavior_View = 0;
			// aapt resource value: { 0x7F010009 }
			public static int[] BindableImageViewBehavior = new int[] { 2130771977 };
			// aapt resource value: 0
			public const int BindableImageViewBehavior_FallbackImage = 0;
			// aapt resource value: { 0x7F01000B }
			public static int[] ContentPresenter = new int[] { 2130771979 };
			// aapt resource value: 0
			public const int ContentPresenter_Template = 0;
			// aapt resource value: { 0x7F01000D,0x7F01000E }
			public static int[] ListView = new int[] { 2130771981, 2130771982 };
			// aapt resource value: 0
			public const int ListView_footer = 0;
			// aapt resource value: 1
			public const int ListView_header = 1;
			// aapt resource value: { 0x7F01000A }
			public static int[] ListViewInfiniteScrollBehavior = new int[] { 2130771978 };
			// aapt resource value: 0
			public const int ListViewInfiniteScrollBehavior_LoadMoreItemTemplate = 0;
			// aapt resource value: { 0x7F010007,0x7F010008 }
			public static int[] SwipeListView = new int[] { 2130771975, 2130771976 };
			// aapt resource value: 0
			public const int SwipeListView_AccessoryTemplate = 0;
			// aapt resource value: 1
			public const int SwipeListView_ContentTemplate = 1;
			// aapt resource value: { 0x7F01003A,0x7F01003B,0x7F01003C,0x7F01005B,0x7F01005C,0x7F01005D,0x7F01005E,0x7F010060,0x7F010064,0x7F010065,0x7F010070,0x7F010074,0x7F010075,0x7F010076,0x7F010077,0x7F010078,0x7F01007B,0x7F01007E,0x7F01008A,0x7F010091,0x7F010099,0x7F01009C,0x7F01009D,0x7F0100B2,0x7F0100B5,0x7F0100C7,0x7F0100CF }
			public static int[] ActionBar = new int[] { 2130772026, 2130772027, 2130772028, 2130772059, 2130772060, 2130772061, 2130772062, 2130772064, 2130772068, 2130772069, 2130772080, 2130772084, 2130772085, 2130772086, 2130772087, 2130772088, 2130772091, 2130772094, 2130772106, 2130772113, 2130772121, 2130772124, 2130772125, 2130772146, 2130772149, 2130772167, 2130772175 };
			// aapt resource value: 0
			public const int ActionBar_background = 0;
			// aapt resource value: 1
			public const int ActionBar_backgroundSplit = 1;
			// aapt resource value: 2
			public const int ActionBar_backgroundStacked = 2;
			// aapt resource value: 3
			public const int ActionBar_contentInsetEnd = 3;
			// aapt resource value: 4
			public const int ActionBar_contentInsetLeft = 4;
			// aapt resource value: 5
			public const int ActionBar_contentInsetRight = 5;
			// aapt resource value: 6
			public const int ActionBar_contentInsetStart = 6;
			// aapt resource value: 7
			public const int ActionBar_customNavigationLayout = 7;
			// aapt resource value: 8
			public const int ActionBar_displayOptions = 8;
			// aapt resource value: 9
			public const int ActionBar_divider = 9;
			// aapt resource value: 10
			public const int ActionBar_elevation = 10;
			// aapt resource value: 11
			public const int ActionBar_height = 11;
			// aapt resource value: 12
			public const int ActionBar_hideOnContentScroll = 12;
			// aapt resource value: 13
			public const int ActionBar_homeAsUpIndicator = 13;
			// aapt resource value: 14
			public const int ActionBar_homeLayout = 14;
			// aapt resource value: 15
			public const int ActionBar_icon = 15;
			// aapt resource value: 16
			public const int ActionBar_indeterminateProgressStyle = 16;
			// aapt resource value: 17
			public const int ActionBar_itemPadding = 17;
			// aapt resource value: 18
			public const int ActionBar_logo = 18;
			// aapt resource value: 19
			public const int ActionBar_navigationMode = 19;
			// aapt resource value: 20
			public const int ActionBar_popupTheme = 20;
			// aapt resource value: 21
			public const int ActionBar_progressBarPadding = 21;
			// aapt resource value: 22
			public const int ActionBar_progressBarStyle = 22;
			// aapt resource value: 23
			public const int ActionBar_subtitle = 23;
			// aapt resource value: 24
			public const int ActionBar_subtitleTextStyle = 24;
			// aapt resource value: 25
			public const int ActionBar_title = 25;
			// aapt resource value: 26
			public const int ActionBar_titleTextStyle = 26;
			// aapt resource value: { 0x01010000 }
			public static int[] ActionBarLayout = new int[] { 16842752 };
			// aapt resource value: 0
			public const int ActionBarLayout_android_layout_gravity = 0;
			// aapt resource value: { 0x01010001 }
			public static int[] ActionMenuItemView = new int[] { 16842753 };
			// aapt resource value: 0
			public const int ActionMenuItemView_android_minWidth = 0;
			// aapt resource value: { }
			public static int[] ActionMenuView = new int[] { };
			// aapt resource value: { 0x7F01003A,0x7F01003B,0x7F01004E,0x7F010074,0x7F0100B5,0x7F0100CF }
			public static int[] ActionMode = new int[] { 2130772026, 2130772027, 2130772046, 2130772084, 2130772149, 2130772175 };
			// aapt resource value: 0
			public const int ActionMode_background = 0;
			// aapt resource value: 1
			public const int ActionMode_backgroundSplit = 1;
			// aapt resource value: 2
			public const int ActionMode_closeItemLayout = 2;
			// aapt resource value: 3
			public const int ActionMode_height = 3;
			// aapt resource value: 4
			public const int ActionMode_subtitleTextStyle = 4;
			// aapt resource value: 5
			public const int ActionMode_titleTextStyle = 5;
			// aapt resource value: { 0x7F010071,0x7F01007C }
			public static int[] ActivityChooserView = new int[] { 2130772081, 2130772092 };
			// aapt resource value: 0
			public const int ActivityChooserView_expandActivityOverflowButtonDrawable = 0;
			// aapt resource value: 1
			public const int ActivityChooserView_initialActivityCount = 1;
			// aapt resource value: { 0x01010002,0x7F010046,0x7F010082,0x7F010083,0x7F01008E,0x7F0100AB }
			public static int[] AlertDialog = new int[] { 16842754, 2130772038, 2130772098, 2130772099, 2130772110, 2130772139 };
			// aapt resource value: 0
			public const int AlertDialog_android_layout = 0;
			// aapt resource value: 1
			public const int AlertDialog_buttonPanelSideLayout = 1;
			// aapt resource value: 2
			public const int AlertDialog_listItemLayout = 2;
			// aapt resource value: 3
			public const int AlertDialog_listLayout = 3;
			// aapt resource value: 4
			public const int AlertDialog_multiChoiceItemLayout = 4;
			// aapt resource value: 5
			public const int AlertDialog_singleChoiceItemLayout = 5;
			// aapt resource value: { 0x7F01000F }
			public static int[] AmpSwipeResfreshLayout = new int[] { 2130771983 };
			// aapt resource value: 0
			public const int AmpSwipeResfreshLayout_MinWaitingTime = 0;
			// aapt resource value: { 0x01010003,0x7F0100BB }
			public static int[] AppCompatTextView = new int[] { 16842755, 2130772155 };
			// aapt resource value: 0
			public const int AppCompatTextView_android_textAppearance = 0;
			// aapt resource value: 1
			public const int AppCompatTextView_textAllCaps = 1;
			// aapt resource value: { 0x7F010036 }
			public static int[] ButtonBarLayout = new int[] { 2130772022 };
			// aapt resource value: 0
			public const int ButtonBarLayout_allowStacking = 0;
			// aapt resource value: { 0x01010004,0x7F010049,0x7F01004A }
			public static int[] CompoundButton = new int[] { 16842756, 2130772041, 2130772042 };
			// aapt resource value: 0
			public const int CompoundButton_android_button = 0;
			// aapt resource value: 1
			public const int CompoundButton_buttonTint = 1;
			// aapt resource value: 2
			public const int CompoundButton_buttonTintMode = 2;
			// aapt resource value: { 0x7F010037,0x7F010038,0x7F01003F,0x7F010051,0x7F010069,0x7F010072,0x7F0100AC,0x7F0100C5 }
			public static int[] DrawerArrowToggle = new int[] { 2130772023, 2130772024, 2130772031, 2130772049, 2130772073, 2130772082, 2130772140, 2130772165 };
			// aapt resource value: 0
			public const int DrawerArrowToggle_arrowHeadLength = 0;
			// aapt resource value: 1
			public const int DrawerArrowToggle_arrowShaftLength = 1;
			// aapt resource value: 2
			public const int DrawerArrowToggle_barLength = 2;
			// aapt resource value: 3
			public const int DrawerArrowToggle_color = 3;
			// aapt resource value: 4
			public const int DrawerArrowToggle_drawableSize = 4;
			// aapt resource value: 5
			public const int DrawerArrowToggle_gapBetweenBars = 5;
			// aapt resource value: 6
			public const int DrawerArrowToggle_spinBars = 6;
			// aapt resource value: 7
			public const int DrawerArrowToggle_thickness = 7;
			// aapt resource value: { 0x01010005,0x01010006,0x01010007,0x01010008,0x01010009,0x7F010065,0x7F010067,0x7F01008D,0x7F0100A9 }
			public static int[] LinearLayoutCompat = new int[] { 16842757, 16842758, 16842759, 16842760, 16842761, 2130772069, 2130772071, 2130772109, 2130772137 };
			// aapt resource value: 0
			public const int LinearLayoutCompat_android_baselineAligned = 0;
			// aapt resource value: 1
			public const int LinearLayoutCompat_android_baselineAlignedChildIndex = 1;
			// aapt resource value: 2
			public const int LinearLayoutCompat_android_gravity = 2;
			// aapt resource value: 3
			public const int LinearLayoutCompat_android_orientation = 3;
			// aapt resource value: 4
			public const int LinearLayoutCompat_android_weightSum = 4;
			// aapt resource value: 5
			public const int LinearLayoutCompat_divider = 5;
			// aapt resource value: 6
			public const int LinearLayoutCompat_dividerPadding = 6;
			// aapt resource value: 7
			public const int LinearLayoutCompat_measureWithLargestChild = 7;
			// aapt resource value: 8
			public const int LinearLayoutCompat_showDividers = 8;
			// aapt resource value: { 0x01010000,0x0101000A,0x0101000B,0x0101000C }
			public static int[] LinearLayoutCompat_Layout = new int[] { 16842752, 16842762, 16842763, 16842764 };
			// aapt resource value: 0
			public const int LinearLayoutCompat_Layout_android_layout_gravity = 0;
			// aapt resource value: 1
			public const int LinearLayoutCompat_Layout_android_layout_height = 1;
			// aapt resource value: 2
			public const int LinearLayoutCompat_Layout_android_layout_weight = 2;
			// aapt resource value: 3
			public const int LinearLayoutCompat_Layout_android_layout_width = 3;
			// aapt resource value: { 0x0101000D,0x0101000E }
			public static int[] ListPopupWindow = new int[] { 16842765, 16842766 };
			// aapt resource value: 0
			public const int ListPopupWindow_android_dropDownHorizontalOffset = 0;
			// aapt resource value: 1
			public const int ListPopupWindow_android_dropDownVerticalOffset = 1;
			// aapt resource value: { 0x0101000F,0x01010010,0x01010011,0x01010012,0x01010013,0x01010014 }
			public static int[] MenuGroup = new int[] { 16842767, 16842768, 16842769, 16842770, 16842771, 16842772 };
			// aapt resource value: 0
			public const int MenuGroup_android_checkableBehavior = 0;
			// aapt resource value: 1
			public const int MenuGroup_android_enabled = 1;
			// aapt resource value: 2
			public const int MenuGroup_android_id = 2;
			// aapt resource value: 3
			public const int MenuGroup_android_menuCategory = 3;
			// aapt resource value: 4
			public const int MenuGroup_android_orderInCategory = 4;
			// aapt resource value: 5
			public const int MenuGroup_android_visible = 5;
			// aapt resource value: { 0x7F01001D,0x7F01002F,0x7F010030,0x01010015,0x01010016,0x01010017,0x01010010,0x01010018,0x01010011,0x01010012,0x01010019,0x0101001A,0x01010013,0x0101001B,0x0101001C,0x01010014,0x7F0100A8 }
			public static int[] MenuItem = new int[] { 2130771997, 2130772015, 2130772016, 16842773, 16842774, 16842775, 16842768, 16842776, 16842769, 16842770, 16842777, 16842778, 16842771, 16842779, 16842780, 16842772, 2130772136 };
			// aapt resource value: 0
			public const int MenuItem_actionLayout = 0;
			// aapt resource value: 1
			public const int MenuItem_actionProviderClass = 1;
			// aapt resource value: 2
			public const int MenuItem_actionViewClass = 2;
			// aapt resource value: 3
			public const int MenuItem_android_alphabeticShortcut = 3;
			// aapt resource value: 4
			public const int MenuItem_android_checkable = 4;
			// aapt resource value: 5
			public const int MenuItem_android_checked = 5;
			// aapt resource value: 6
			public const int MenuItem_android_enabled = 6;
			// aapt resource value: 7
			public const int MenuItem_android_icon = 7;
			// aapt resource value: 8
			public const int MenuItem_android_id = 8;
			// aapt resource value: 9
			public const int MenuItem_android_menuCategory = 9;
			// aapt resource value: 10
			public const int MenuItem_android_numericShortcut = 10;
			// aapt resource value: 11
			public const int MenuItem_android_onClick = 11;
			// aapt resource value: 12
			public const int MenuItem_android_orderInCategory = 12;
			// aapt resource value: 13
			public const int MenuItem_android_title = 13;
			// aapt resource value: 14
			public const int MenuItem_android_titleCondensed = 14;
			// aapt resource value: 15
			public const int MenuItem_android_visible = 15;
			// aapt resource value: 16
			public const int MenuItem_showAsAction = 16;
			// aapt resource value: { 0x0101001D,0x0101001E,0x0101001F,0x01010020,0x01010021,0x01010022,0x01010023,0x7F01009B }
			public static int[] MenuView = new int[] { 16842781, 16842782, 16842783, 16842784, 16842785, 16842786, 16842787, 2130772123 };
			// aapt resource value: 0
			public const int MenuView_android_headerBackground = 0;
			// aapt resource value: 1
			public const int MenuView_android_horizontalDivider = 1;
			// aapt resource value: 2
			public const int MenuView_android_itemBackground = 2;
			// aapt resource value: 3
			public const int MenuView_android_itemIconDisabledAlpha = 3;
			// aapt resource value: 4
			public const int MenuView_android_itemTextAppearance = 4;
			// aapt resource value: 5
			public const int MenuView_android_verticalDivider = 5;
			// aapt resource value: 6
			public const int MenuView_android_windowAnimationStyle = 6;
			// aapt resource value: 7
			public const int MenuView_preserveIconSpacing = 7;
			// aapt resource value: { 0x01010024,0x7F010092 }
			public static int[] PopupWindow = new int[] { 16842788, 2130772114 };
			// aapt resource value: 0
			public const int PopupWindow_android_popupBackground = 0;
			// aapt resource value: 1
			public const int PopupWindow_overlapAnchor = 1;
			// aapt resource value: { 0x7F0100B0 }
			public static int[] PopupWindowBackgroundState = new int[] { 2130772144 };
			// aapt resource value: 0
			public const int PopupWindowBackgroundState_state_above_anchor = 0;
			// aapt resource value: { 0x01010025,0x01010026,0x01010027,0x01010028,0x7F01004D,0x7F01005A,0x7F010061,0x7F010073,0x7F010079,0x7F01007F,0x7F01009E,0x7F01009F,0x7F0100A2,0x7F0100A3,0x7F0100B1,0x7F0100B6,0x7F0100D3 }
			public static int[] SearchView = new int[] { 16842789, 16842790, 16842791, 16842792, 2130772045, 2130772058, 2130772065, 2130772083, 2130772089, 2130772095, 2130772126, 2130772127, 2130772130, 2130772131, 2130772145, 2130772150, 2130772179 };
			// aapt resource value: 0
			public const int SearchView_android_focusable = 0;
			// aapt resource value: 1
			public const int SearchView_android_imeOptions = 1;
			// aapt resource value: 2
			public const int SearchView_android_inputType = 2;
			// aapt resource value: 3
			public const int SearchView_android_maxWidth = 3;
			// aapt resource value: 4
			public const int SearchView_closeIcon = 4;
			// aapt resource value: 5
			public const int SearchView_commitIcon = 5;
			// aapt resource value: 6
			public const int SearchView_defaultQueryHint = 6;
			// aapt resource value: 7
			public const int SearchView_goIcon = 7;
			// aapt resource value: 8
			public const int SearchView_iconifiedByDefault = 8;
			// aapt resource value: 9
			public const int SearchView_layout = 9;
			// aapt resource value: 10
			public const int SearchView_queryBackground = 10;
			// aapt resource value: 11
			public const int SearchView_queryHint = 11;
			// aapt resource value: 12
			public const int SearchView_searchHintIcon = 12;
			// aapt resource value: 13
			public const int SearchView_searchIcon = 13;
			// aapt resource value: 14
			public const int SearchView_submitBackground = 14;
			// aapt resource value: 15
			public const int SearchView_suggestionRowLayout = 15;
			// aapt resource value: 16
			public const int SearchView_voiceIcon = 16;
			// aapt resource value: { 0x01010029,0x01010024,0x0101002A,0x7F010099 }
			public static int[] Spinner = new int[] { 16842793, 16842788, 16842794, 2130772121 };
			// aapt resource value: 0
			public const int Spinner_android_dropDownWidth = 0;
			// aapt resource value: 1
			public const int Spinner_android_popupBackground = 1;
			// aapt resource value: 2
			public const int Spinner_android_prompt = 2;
			// aapt resource value: 3
			public const int Spinner_popupTheme = 3;
			// aapt resource value: { 0x0101002B,0x0101002C,0x0101002D,0x7F0100AA,0x7F0100AF,0x7F0100B7,0x7F0100B8,0x7F0100BA,0x7F0100C6,0x7F0100D2 }
			public static int[] SwitchCompat = new int[] { 16842795, 16842796, 16842797, 2130772138, 2130772143, 2130772151, 2130772152, 2130772154, 2130772166, 2130772178 };
			// aapt resource value: 0
			public const int SwitchCompat_android_textOff = 0;
			// aapt resource value: 1
			public const int SwitchCompat_android_textOn = 1;
			// aapt resource value: 2
			public const int SwitchCompat_android_thumb = 2;
			// aapt resource value: 3
			public const int SwitchCompat_showText = 3;
			// aapt resource value: 4
			public const int SwitchCompat_splitTrack = 4;
			// aapt resource value: 5
			public const int SwitchCompat_switchMinWidth = 5;
			// aapt resource value: 6
			public const int SwitchCompat_switchPadding = 6;
			// aapt resource value: 7
			public const int SwitchCompat_switchTextAppearance = 7;
			// aapt resource value: 8
			public const int SwitchCompat_thumbTextPadding = 8;
			// aapt resource value: 9
			public const int SwitchCompat_track = 9;
			// aapt resource value: { 0x0101002E,0x0101002F,0x01010030,0x01010031,0x01010032,0x01010033,0x01010034,0x01010035,0x7F0100BB }
			public static int[] TextAppearance = new int[] { 16842798, 16842799, 16842800, 16842801, 16842802, 16842803, 16842804, 16842805, 2130772155 };
			// aapt resource value: 0
			public const int TextAppearance_android_shadowColor = 0;
			// aapt resource value: 1
			public const int TextAppearance_android_shadowDx = 1;
			// aapt resource value: 2
			public const int TextAppearance_android_shadowDy = 2;
			// aapt resource value: 3
			public const int TextAppearance_android_shadowRadius = 3;
			// aapt resource value: 4
			public const int TextAppearance_android_textColor = 4;
			// aapt resource value: 5
			public const int TextAppearance_android_textSize = 5;
			// aapt resource value: 6
			public const int TextAppearance_android_textStyle = 6;
			// aapt resource value: 7
			public const int TextAppearance_android_typeface = 7;
			// aapt resource value: 8
			public const int TextAppearance_textAllCaps = 8;
			// aapt resource value: { 0x7F010010,0x7F010011,0x7F010012,0x7F010013,0x7F010014,0x7F010015,0x7F010016,0x7F010017,0x7F010018,0x7F010019,0x7F01001A,0x7F01001B,0x7F01001C,0x7F01001E,0x7F01001F,0x7F010020,0x7F010021,0x7F010022,0x7F010023,0x7F010024,0x7F010025,0x7F010026,0x7F010027,0x7F010028,0x7F010029,0x7F01002A,0x7F01002B,0x7F01002C,0x7F01002D,0x7F01002E,0x7F010031,0x7F010032,0x7F010033,0x7F010034,0x7F010035,0x01010023,0x01010036,0x7F010039,0x7F010040,0x7F010041,0x7F010042,0x7F010043,0x7F010044,0x7F010045,0x7F010047,0x7F010048,0x7F01004B,0x7F01004C,0x7F010052,0x7F010053,0x7F010054,0x7F010055,0x7F010056,0x7F010057,0x7F010058,0x7F010059,0x7F01005F,0x7F010062,0x7F010063,0x7F010066,0x7F010068,0x7F01006B,0x7F01006C,0x7F01006D,0x7F01006E,0x7F01006F,0x7F010076,0x7F01007A,0x7F010080,0x7F010081,0x7F010084,0x7F010085,0x7F010086,0x7F010087,0x7F010088,0x7F010089,0x7F010095,0x7F010096,0x7F010097,0x7F010098,0x7F01009A,0x7F0100A0,0x7F0100A1,0x7F0100A4,0x7F0100A5,0x7F0100A6,0x7F0100A7,0x7F0100AD,0x7F0100AE,0x7F0100B9,0x7F0100BC,0x7F0100BD,0x7F0100BE,0x7F0100BF,0x7F0100C0,0x7F0100C1,0x7F0100C2,0x7F0100C3,0x7F0100D0,0x7F0100D1,0x7F0100D4,0x7F0100D5,0x7F0100D6,0x7F0100D7,0x7F0100D8,0x7F0100D9,0x7F0100DA,0x7F0100DB,0x7F0100DC,0x7F0100DD }
			public static int[] Theme = new int[] { 2130771984, 2130771985, 2130771986, 2130771987, 2130771988, 2130771989, 2130771990, 2130771991, 2130771992, 2130771993, 2130771994, 2130771995, 2130771996, 2130771998, 2130771999, 2130772000, 2130772001, 2130772002, 2130772003, 2130772004, 2130772005, 2130772006, 2130772007, 2130772008, 2130772009, 2130772010, 2130772011, 2130772012, 2130772013, 2130772014, 2130772017, 2130772018, 2130772019, 2130772020, 2130772021, 16842787, 16842806, 2130772025, 2130772032, 2130772033, 2130772034, 2130772035, 2130772036, 2130772037, 2130772039, 2130772040, 2130772043, 2130772044, 2130772050, 2130772051, 2130772052, 2130772053, 2130772054, 2130772055, 2130772056, 2130772057, 2130772063, 2130772066, 2130772067, 2130772070, 2130772072, 2130772075, 2130772076, 2130772077, 2130772078, 2130772079, 2130772086, 2130772090, 2130772096, 2130772097, 2130772100, 2130772101, 2130772102, 2130772103, 2130772104, 2130772105, 2130772117, 2130772118, 2130772119, 2130772120, 2130772122, 2130772128, 2130772129, 2130772132, 2130772133, 2130772134, 2130772135, 2130772141, 2130772142, 2130772153, 2130772156, 2130772157, 2130772158, 2130772159, 2130772160, 2130772161, 2130772162, 2130772163, 2130772176, 2130772177, 2130772180, 2130772181, 2130772182, 2130772183, 2130772184, 2130772185, 2130772186, 2130772187, 2130772188, 2130772189 };
			// aapt resource value: 0
			public const int Theme_actionBarDivider = 0;
			// aapt resource value: 1
			public const int Theme_actionBarItemBackground = 1;
			// aapt resource value: 2
			public const int Theme_actionBarPopupTheme = 2;
			// aapt resource value: 3
			public const int Theme_actionBarSize = 3;
			// aapt resource value: 4
			public const int Theme_actionBarSplitStyle = 4;
			// aapt resource value: 5
			public const int Theme_actionBarStyle = 5;
			// aapt resource value: 6
			public const int Theme_actionBarTabBarStyle = 6;
			// aapt resource value: 7
			public const int Theme_actionBarTabStyle = 7;
			// aapt resource value: 8
			public const int Theme_actionBarTabTextStyle = 8;
			// aapt resource value: 9
			public const int Theme_actionBarTheme = 9;
			// aapt resource value: 10
			public const int Theme_actionBarWidgetTheme = 10;
			// aapt resource value: 11
			public const int Theme_actionButtonStyle = 11;
			// aapt resource value: 12
			public const int Theme_actionDropDownStyle = 12;
			// aapt resource value: 13
			public const int Theme_actionMenuTextAppearance = 13;
			// aapt resource value: 14
			public const int Theme_actionMenuTextColor = 14;
			// aapt resource value: 15
			public const int Theme_actionModeBackground = 15;
			// aapt resource value: 16
			public const int Theme_actionModeCloseButtonStyle = 16;
			// aapt resource value: 17
			public const int Theme_actionModeCloseDrawable = 17;
			// aapt resource value: 18
			public const int Theme_actionModeCopyDrawable = 18;
			// aapt resource value: 19
			public const int Theme_actionModeCutDrawable = 19;
			// aapt resource value: 20
			public const int Theme_actionModeFindDrawable = 20;
			// aapt resource value: 21
			public const int Theme_actionModePasteDrawable = 21;
			// aapt resource value: 22
			public const int Theme_actionModePopupWindowStyle = 22;
			// aapt resource value: 23
			public const int Theme_actionModeSelectAllDrawable = 23;
			// aapt resource value: 24
			public const int Theme_actionModeShareDrawable = 24;
			// aapt resource value: 25
			public const int Theme_actionModeSplitBackground = 25;
			// aapt resource value: 26
			public const int Theme_actionModeStyle = 26;
			// aapt resource value: 27
			public const int Theme_actionModeWebSearchDrawable = 27;
			// aapt resource value: 28
			public const int Theme_actionOverflowButtonStyle = 28;
			// aapt resource value: 29
			public const int Theme_actionOverflowMenuStyle = 29;
			// aapt resource value: 30
			public const int Theme_activityChooserViewStyle = 30;
			// aapt resource value: 31
			public const int Theme_alertDialogButtonGroupStyle = 31;
			// aapt resource value: 32
			public const int Theme_alertDialogCenterButtons = 32;
			// aapt resource value: 33
			public const int Theme_alertDialogStyle = 33;
			// aapt resource value: 34
			public const int Theme_alertDialogTheme = 34;
			// aapt resource value: 35
			public const int Theme_android_windowAnimationStyle = 35;
			// aapt resource value: 36
			public const int Theme_android_windowIsFloating = 36;
			// aapt resource value: 37
			public const int Theme_autoCompleteTextViewStyle = 37;
			// aapt resource value: 38
			public const int Theme_borderlessButtonStyle = 38;
			// aapt resource value: 39
			public const int Theme_buttonBarButtonStyle = 39;
			// aapt resource value: 40
			public const int Theme_buttonBarNegativeButtonStyle = 40;
			// aapt resource value: 41
			public const int Theme_buttonBarNeutralButtonStyle = 41;
			// aapt resource value: 42
			public const int Theme_buttonBarPositiveButtonStyle = 42;
			// aapt resource value: 43
			public const int Theme_buttonBarStyle = 43;
			// aapt resource value: 44
			public const int Theme_buttonStyle = 44;
			// aapt resource value: 45
			public const int Theme_buttonStyleSmall = 45;
			// aapt resource value: 46
			public const int Theme_checkboxStyle = 46;
			// aapt resource value: 47
			public const int Theme_checkedTextViewStyle = 47;
			// aapt resource value: 48
			public const int Theme_colorAccent = 48;
			// aapt resource value: 49
			public const int Theme_colorButtonNormal = 49;
			// aapt resource value: 50
			public const int Theme_colorControlActivated = 50;
			// aapt resource value: 51
			public const int Theme_colorControlHighlight = 51;
			// aapt resource value: 52
			public const int Theme_colorControlNormal = 52;
			// aapt resource value: 53
			public const int Theme_colorPrimary = 53;
			// aapt resource value: 54
			public const int Theme_colorPrimaryDark = 54;
			// aapt resource value: 55
			public const int Theme_colorSwitchThumbNormal = 55;
			// aapt resource value: 56
			public const int Theme_controlBackground = 56;
			// aapt resource value: 57
			public const int Theme_dialogPreferredPadding = 57;
			// aapt resource value: 58
			public const int Theme_dialogTheme = 58;
			// aapt resource value: 59
			public const int Theme_dividerHorizontal = 59;
			// aapt resource value: 60
			public const int Theme_dividerVertical = 60;
			// aapt resource value: 61
			public const int Theme_dropDownListViewStyle = 61;
			// aapt resource value: 62
			public const int Theme_dropdownListPreferredItemHeight = 62;
			// aapt resource value: 63
			public const int Theme_editTextBackground = 63;
			// aapt resource value: 64
			public const int Theme_editTextColor = 64;
			// aapt resource value: 65
			public const int Theme_editTextStyle = 65;
			// aapt resource value: 66
			public const int Theme_homeAsUpIndicator = 66;
			// aapt resource value: 67
			public const int Theme_imageButtonStyle = 67;
			// aapt resource value: 68
			public const int Theme_listChoiceBackgroundIndicator = 68;
			// aapt resource value: 69
			public const int Theme_listDividerAlertDialog = 69;
			// aapt resource value: 70
			public const int Theme_listPopupWindowStyle = 70;
			// aapt resource value: 71
			public const int Theme_listPreferredItemHeight = 71;
			// aapt resource value: 72
			public const int Theme_listPreferredItemHeightLarge = 72;
			// aapt resource value: 73
			public const int Theme_listPreferredItemHeightSmall = 73;
			// aapt resource value: 74
			public const int Theme_listPreferredItemPaddingLeft = 74;
			// aapt resource value: 75
			public const int Theme_listPreferredItemPaddingRight = 75;
			// aapt resource value: 76
			public const int Theme_panelBackground = 76;
			// aapt resource value: 77
			public const int Theme_panelMenuListTheme = 77;
			// aapt resource value: 78
			public const int Theme_panelMenuListWidth = 78;
			// aapt resource value: 79
			public const int Theme_popupMenuStyle = 79;
			// aapt resource value: 80
			public const int Theme_popupWindowStyle = 80;
			// aapt resource value: 81
			public const int Theme_radioButtonStyle = 81;
			// aapt resource value: 82
			public const int Theme_ratingBarStyle = 82;
			// aapt resource value: 83
			public const int Theme_searchViewStyle = 83;
			// aapt resource value: 84
			public const int Theme_seekBarStyle = 84;
			// aapt resource value: 85
			public const int Theme_selectableItemBackground = 85;
			// aapt resource value: 86
			public const int Theme_selectableItemBackgroundBorderless = 86;
			// aapt resource value: 87
			public const int Theme_spinnerDropDownItemStyle = 87;
			// aapt resource value: 88
			public const int Theme_spinnerStyle = 88;
			// aapt resource value: 89
			public const int Theme_switchStyle = 89;
			// aapt resource value: 90
			public const int Theme_textAppearanceLargePopupMenu = 90;
			// aapt resource value: 91
			public const int Theme_textAppearanceListItem = 91;
			// aapt resource value: 92
			public const int Theme_textAppearanceListItemSmall = 92;
			// aapt resource value: 93
			public const int Theme_textAppearanceSearchResultSubtitle = 93;
			// aapt resource value: 94
			public const int Theme_textAppearanceSearchResultTitle = 94;
			// aapt resource value: 95
			public const int Theme_textAppearanceSmallPopupMenu = 95;
			// aapt resource value: 96
			public const int Theme_textColorAlertDialogListItem = 96;
			// aapt resource value: 97
			public const int Theme_textColorSearchUrl = 97;
			// aapt resource value: 98
			public const int Theme_toolbarNavigationButtonStyle = 98;
			// aapt resource value: 99
			public const int Theme_toolbarStyle = 99;
			// aapt resource value: 100
			public const int Theme_windowActionBar = 100;
			// aapt resource value: 101
			public const int Theme_windowActionBarOverlay = 101;
			// aapt resource value: 102
			public const int Theme_windowActionModeOverlay = 102;
			// aapt resource value: 103
			public const int Theme_windowFixedHeightMajor = 103;
			// aapt resource value: 104
			public const int Theme_windowFixedHeightMinor = 104;
			// aapt resource value: 105
			public const int Theme_windowFixedWidthMajor = 105;
			// aapt resource value: 106
			public const int Theme_windowFixedWidthMinor = 106;
			// aapt resource value: 107
			public const int Theme_windowMinWidthMajor = 107;
			// aapt resource value: 108
			public const int Theme_windowMinWidthMinor = 108;
			// aapt resource value: 109
			public const int Theme_windowNoTitle = 109;
			// aapt resource value: { 0x01010007,0x01010037,0x7F01004F,0x7F010050,0x7F01005B,0x7F01005C,0x7F01005D,0x7F01005E,0x7F01008A,0x7F01008B,0x7F01008C,0x7F01008F,0x7F010090,0x7F010099,0x7F0100B2,0x7F0100B3,0x7F0100B4,0x7F0100C7,0x7F0100C8,0x7F0100C9,0x7F0100CA,0x7F0100CB,0x7F0100CC,0x7F0100CD,0x7F0100CE }
			public static int[] Toolbar = new int[] { 16842759, 16842807, 2130772047, 2130772048, 2130772059, 2130772060, 2130772061, 2130772062, 2130772106, 2130772107, 2130772108, 2130772111, 2130772112, 2130772121, 2130772146, 2130772147, 2130772148, 2130772167, 2130772168, 2130772169, 2130772170, 2130772171, 2130772172, 2130772173, 2130772174 };
			// aapt resource value: 0
			public const int Toolbar_android_gravity = 0;
			// aapt resource value: 1
			public const int Toolbar_android_minHeight = 1;
			// aapt resource value: 2
			public const int Toolbar_collapseContentDescription = 2;
			// aapt resource value: 3
			public const int Toolbar_collapseIcon = 3;
			// aapt resource value: 4
			public const int Toolbar_contentInsetEnd = 4;
			// aapt resource value: 5
			public const int Toolbar_contentInsetLeft = 5;
			// aapt resource value: 6
			public const int Toolbar_contentInsetRight = 6;
			// aapt resource value: 7
			public const int Toolbar_contentInsetStart = 7;
			// aapt resource value: 8
			public const int Toolbar_logo = 8;
			// aapt resource value: 9
			public const int Toolbar_logoDescription = 9;
			// aapt resource value: 10
			public const int Toolbar_maxButtonHeight = 10;
			// aapt resource value: 11
			public const int Toolbar_navigationContentDescription = 11;
			// aapt resource value: 12
			public const int Toolbar_navigationIcon = 12;
			// aapt resource value: 13
			public const int Toolbar_popupTheme = 13;
			// aapt resource value: 14
			public const int Toolbar_subtitle = 14;
			// aapt resource value: 15
			public const int Toolbar_subtitleTextAppearance = 15;
			// aapt resource value: 16
			public const int Toolbar_subtitleTextColor = 16;
			// aapt resource value: 17
			public const int Toolbar_title = 17;
			// aapt resource value: 18
			public const int Toolbar_titleMarginBottom = 18;
			// aapt resource value: 19
			public const int Toolbar_titleMarginEnd = 19;
			// aapt resource value: 20
			public const int Toolbar_titleMarginStart = 20;
			// aapt resource value: 21
			public const int Toolbar_titleMarginTop = 21;
			// aapt resource value: 22
			public const int Toolbar_titleMargins = 22;
			// aapt resource value: 23
			public const int Toolbar_titleTextAppearance = 23;
			// aapt resource value: 24
			public const int Toolbar_titleTextColor = 24;
			// aapt resource value: { 0x01010025,0x01010038,0x7F010093,0x7F010094,0x7F0100C4 }
			public static int[] View = new int[] { 16842789, 16842808, 2130772115, 2130772116, 2130772164 };
			// aapt resource value: 0
			public const int View_android_focusable = 0;
			// aapt resource value: 1
			public const int View_android_theme = 1;
			// aapt resource value: 2
			public const int View_paddingEnd = 2;
			// aapt resource value: 3
			public const int View_paddingStart = 3;
			// aapt resource value: 4
			public const int View_theme = 4;
			// aapt resource value: { 0x01010039,0x7F01003D,0x7F01003E }
			public static int[] ViewBackgroundHelper = new int[] { 16842809, 2130772029, 2130772030 };
			// aapt resource value: 0
			public const int ViewBackgroundHelper_android_background = 0;
			// aapt resource value: 1
			public const int ViewBackgroundHelper_backgroundTint = 1;
			// aapt resource value: 2
			public const int ViewBackgroundHelper_backgroundTintMode = 2;
			// aapt resource value: { 0x01010011,0x0101003A,0x01010002 }
			public static int[] ViewStubCompat = new int[] { 16842769, 16842810, 16842754 };
			// aapt resource value: 0
			public const int ViewStubCompat_android_id = 0;
			// aapt resource value: 1
			public const int ViewStubCompat_android_inflatedId = 1;
			// aapt resource value: 2
			public const int ViewStubCompat_android_layout = 2;
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
