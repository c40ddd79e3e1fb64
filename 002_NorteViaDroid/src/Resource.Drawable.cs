#pragma warning disable 1591

namespace NorteVia.Droid {
	
	
	public partial class Resource {
		public partial class Drawable {
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ab_share_pack_mtrl_alpha = 2131230837;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_action_bar_item_background_material = 2131230838;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_borderless_material = 2131230839;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_check_material = 2131230840;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_check_material_anim = 2131230841;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_check_to_on_mtrl_000 = 2131230842;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_check_to_on_mtrl_015 = 2131230843;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_colored_material = 2131230844;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_default_mtrl_shape = 2131230845;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_radio_material = 2131230846;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_radio_material_anim = 2131230847;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_radio_to_on_mtrl_000 = 2131230848;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_radio_to_on_mtrl_015 = 2131230849;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131230850;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131230851;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_cab_background_internal_bg = 2131230852;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_cab_background_top_material = 2131230853;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_cab_background_top_mtrl_alpha = 2131230854;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_control_background_material = 2131230855;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_dialog_material_background = 2131230856;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_edit_text_material = 2131230857;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_ab_back_material = 2131230858;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_arrow_drop_right_black_24dp = 2131230859;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_clear_material = 2131230860;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131230861;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_go_search_api_material = 2131230862;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131230863;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_menu_cut_mtrl_alpha = 2131230864;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_menu_overflow_material = 2131230865;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131230866;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131230867;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_menu_share_mtrl_alpha = 2131230868;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_search_api_material = 2131230869;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ic_voice_search_api_material = 2131230870;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_item_background_holo_dark = 2131230871;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_item_background_holo_light = 2131230872;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_divider_material = 2131230873;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_divider_mtrl_alpha = 2131230874;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_focused_holo = 2131230875;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_longpressed_holo = 2131230876;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_pressed_holo_dark = 2131230877;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_pressed_holo_light = 2131230878;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_selector_background_transition_holo_dark = 2131230879;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_selector_background_transition_holo_light = 2131230880;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_selector_disabled_holo_dark = 2131230881;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_selector_disabled_holo_light = 2131230882;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_selector_holo_dark = 2131230883;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_list_selector_holo_light = 2131230884;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131230885;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_popup_background_mtrl_mult = 2131230886;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ratingbar_indicator_material = 2131230887;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ratingbar_material = 2131230888;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_ratingbar_small_material = 2131230889;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_scrubber_control_off_mtrl_alpha = 2131230890;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131230891;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131230892;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_scrubber_primary_mtrl_alpha = 2131230893;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_scrubber_track_mtrl_alpha = 2131230894;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_seekbar_thumb_material = 2131230895;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_seekbar_tick_mark_material = 2131230896;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_seekbar_track_material = 2131230897;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_spinner_mtrl_am_alpha = 2131230898;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_spinner_textfield_background_material = 2131230899;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_star_black_48dp = 2131230900;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_star_half_black_48dp = 2131230901;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_switch_thumb_material = 2131230902;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_switch_track_mtrl_alpha = 2131230903;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_tab_indicator_material = 2131230904;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_tab_indicator_mtrl_alpha = 2131230905;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_text_cursor_material = 2131230906;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_text_select_handle_left_mtrl = 2131230907;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_text_select_handle_middle_mtrl = 2131230908;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_text_select_handle_right_mtrl = 2131230909;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_textfield_activated_mtrl_alpha = 2131230910;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_textfield_default_mtrl_alpha = 2131230911;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_textfield_search_activated_mtrl_alpha = 2131230912;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_textfield_search_default_mtrl_alpha = 2131230913;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_textfield_search_material = 2131230914;
			
			/// <summary>Drawable resource ID.</summary>
			public const int abc_vector_test = 2131230915;
			
			/// <summary>Drawable resource ID.</summary>
			public const int american_express100 = 2131230916;
			
			/// <summary>Drawable resource ID.</summary>
			public const int appicon = 2131230917;
			
			/// <summary>Drawable resource ID.</summary>
			public const int arrowDownGrey = 2131230918;
			
			/// <summary>Drawable resource ID.</summary>
			public const int arrowUpGrey = 2131230919;
			
			/// <summary>Drawable resource ID.</summary>
			public const int avd_hide_password = 2131230920;
			
			/// <summary>Drawable resource ID.</summary>
			public const int avd_show_password = 2131230921;
			
			/// <summary>Drawable resource ID.</summary>
			public const int bgBlue = 2131230922;
			
			/// <summary>Drawable resource ID.</summary>
			public const int bgDashboard = 2131230923;
			
			/// <summary>Drawable resource ID.</summary>
			public const int bgPaymentOption = 2131230924;
			
			/// <summary>Drawable resource ID.</summary>
			public const int bgWelcome = 2131230925;
			
			/// <summary>Drawable resource ID.</summary>
			public const int bottom_ribbon = 2131230926;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btn_checkbox_checked_mtrl = 2131230927;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131230928;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btn_checkbox_unchecked_mtrl = 2131230929;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131230930;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btn_radio_off_mtrl = 2131230931;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btn_radio_off_to_on_mtrl_animation = 2131230932;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btn_radio_on_mtrl = 2131230933;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btn_radio_on_to_off_mtrl_animation = 2131230934;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btnFilterFive = 2131230935;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btnFilterOne = 2131230936;
			
			/// <summary>Drawable resource ID.</summary>
			public const int btnFilterThree = 2131230937;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Burger_icon = 2131230938;
			
			/// <summary>Drawable resource ID.</summary>
			public const int CheckboxTicked = 2131230939;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_auth_dialog_background = 2131230940;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_auth_dialog_cancel_background = 2131230941;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_auth_dialog_header_background = 2131230942;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_button_background = 2131230943;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_button_icon = 2131230944;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_button_like_background = 2131230945;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_button_like_icon_selected = 2131230946;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_button_send_background = 2131230947;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_button_send_icon_blue = 2131230948;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_button_send_icon_white = 2131230949;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_close = 2131230950;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_favicon_blue = 2131230951;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_profile_picture_blank_portrait = 2131230952;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_profile_picture_blank_square = 2131230953;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_send_button_icon = 2131230954;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_tooltip_black_background = 2131230955;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_tooltip_black_bottomnub = 2131230956;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_tooltip_black_topnub = 2131230957;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_tooltip_black_xout = 2131230958;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_tooltip_blue_background = 2131230959;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_tooltip_blue_bottomnub = 2131230960;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_tooltip_blue_topnub = 2131230961;
			
			/// <summary>Drawable resource ID.</summary>
			public const int com_facebook_tooltip_blue_xout = 2131230962;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_full_open_on_phone = 2131230963;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_icon_dark = 2131230964;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_icon_dark_focused = 2131230965;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_icon_dark_normal = 2131230966;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_icon_dark_normal_background = 2131230967;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_icon_disabled = 2131230968;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_icon_light = 2131230969;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_icon_light_focused = 2131230970;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_icon_light_normal = 2131230971;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_icon_light_normal_background = 2131230972;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_text_dark = 2131230973;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_text_dark_focused = 2131230974;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_text_dark_normal = 2131230975;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_text_dark_normal_background = 2131230976;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_text_disabled = 2131230977;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_text_light = 2131230978;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_text_light_focused = 2131230979;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_text_light_normal = 2131230980;
			
			/// <summary>Drawable resource ID.</summary>
			public const int common_google_signin_btn_text_light_normal_background = 2131230981;
			
			/// <summary>Drawable resource ID.</summary>
			public const int contact_phone_green = 2131230982;
			
			/// <summary>Drawable resource ID.</summary>
			public const int convenience = 2131230983;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceAndiccio24 = 2131230984;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceBarcelos = 2131230985;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceDebonairs = 2131230986;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceDecrement = 2131230987;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceDSV = 2131230988;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceFishaways = 2131230989;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceGrayDecrement = 2131230990;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceIncrement = 2131230991;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceKFC = 2131230992;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceKrispyKreme = 2131230993;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceLubricants = 2131230994;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceProductPlaceholderMedium = 2131230995;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceProductPlaceholderSmall = 2131230996;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceProductPlaceholderTiny = 2131230997;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceQuickshop = 2131230998;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceSteers = 2131230999;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceWimpy = 2131231000;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ConvenienceWoolworths = 2131231001;
			
			/// <summary>Drawable resource ID.</summary>
			public const int cvv = 2131231002;
			
			/// <summary>Drawable resource ID.</summary>
			public const int design_fab_background = 2131231003;
			
			/// <summary>Drawable resource ID.</summary>
			public const int design_ic_visibility = 2131231004;
			
			/// <summary>Drawable resource ID.</summary>
			public const int design_ic_visibility_off = 2131231005;
			
			/// <summary>Drawable resource ID.</summary>
			public const int design_password_eye = 2131231006;
			
			/// <summary>Drawable resource ID.</summary>
			public const int design_snackbar_background = 2131231007;
			
			/// <summary>Drawable resource ID.</summary>
			public const int divider = 2131231008;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Down = 2131231009;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Drawer_Background = 2131231010;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Error_icon = 2131231011;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f000 = 2131231012;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f001 = 2131231013;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f002 = 2131231014;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f003 = 2131231015;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f004 = 2131231016;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f005 = 2131231017;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f006 = 2131231018;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f007 = 2131231019;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f008 = 2131231020;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f009 = 2131231021;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f010 = 2131231022;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f011 = 2131231023;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f012 = 2131231024;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f013 = 2131231025;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f014 = 2131231026;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f015 = 2131231027;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f016 = 2131231028;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f017 = 2131231029;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f018 = 2131231030;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f019 = 2131231031;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f020 = 2131231032;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f021 = 2131231033;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f022 = 2131231034;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f023 = 2131231035;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f024 = 2131231036;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f025 = 2131231037;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f026 = 2131231038;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f027 = 2131231039;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f028 = 2131231040;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f029 = 2131231041;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f030 = 2131231042;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f031 = 2131231043;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f032 = 2131231044;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f033 = 2131231045;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f034 = 2131231046;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f035 = 2131231047;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f036 = 2131231048;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f037 = 2131231049;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f038 = 2131231050;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f039 = 2131231051;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f040 = 2131231052;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f041 = 2131231053;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f042 = 2131231054;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f043 = 2131231055;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f044 = 2131231056;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f045 = 2131231057;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f046 = 2131231058;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f047 = 2131231059;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f048 = 2131231060;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f049 = 2131231061;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f050 = 2131231062;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f051 = 2131231063;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f052 = 2131231064;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f053 = 2131231065;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f054 = 2131231066;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f055 = 2131231067;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f056 = 2131231068;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f057 = 2131231069;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f058 = 2131231070;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f059 = 2131231071;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f060 = 2131231072;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f061 = 2131231073;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f062 = 2131231074;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f063 = 2131231075;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f064 = 2131231076;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f065 = 2131231077;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f066 = 2131231078;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f067 = 2131231079;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f068 = 2131231080;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f069 = 2131231081;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f070 = 2131231082;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f071 = 2131231083;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f072 = 2131231084;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f073 = 2131231085;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f074 = 2131231086;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f075 = 2131231087;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f076 = 2131231088;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f077 = 2131231089;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f078 = 2131231090;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f079 = 2131231091;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f080 = 2131231092;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f081 = 2131231093;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f082 = 2131231094;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f083 = 2131231095;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f084 = 2131231096;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f085 = 2131231097;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f086 = 2131231098;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f087 = 2131231099;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f088 = 2131231100;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f089 = 2131231101;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f090 = 2131231102;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f091 = 2131231103;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f092 = 2131231104;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f093 = 2131231105;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f094 = 2131231106;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f095 = 2131231107;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f096 = 2131231108;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f097 = 2131231109;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f098 = 2131231110;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f099 = 2131231111;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f100 = 2131231112;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f101 = 2131231113;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f102 = 2131231114;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f103 = 2131231115;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f104 = 2131231116;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f105 = 2131231117;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f106 = 2131231118;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f107 = 2131231119;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f108 = 2131231120;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f109 = 2131231121;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f110 = 2131231122;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f111 = 2131231123;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f112 = 2131231124;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f113 = 2131231125;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f114 = 2131231126;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f115 = 2131231127;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f116 = 2131231128;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f117 = 2131231129;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f118 = 2131231130;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f119 = 2131231131;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f120 = 2131231132;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f121 = 2131231133;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f122 = 2131231134;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f123 = 2131231135;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f124 = 2131231136;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f125 = 2131231137;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f126 = 2131231138;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f127 = 2131231139;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f128 = 2131231140;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f129 = 2131231141;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f130 = 2131231142;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f131 = 2131231143;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f132 = 2131231144;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f133 = 2131231145;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f134 = 2131231146;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f135 = 2131231147;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f136 = 2131231148;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f137 = 2131231149;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f138 = 2131231150;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f139 = 2131231151;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f140 = 2131231152;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f141 = 2131231153;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f142 = 2131231154;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f143 = 2131231155;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f144 = 2131231156;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f145 = 2131231157;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f146 = 2131231158;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f147 = 2131231159;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f148 = 2131231160;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f149 = 2131231161;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f150 = 2131231162;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f151 = 2131231163;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f152 = 2131231164;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f153 = 2131231165;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f154 = 2131231166;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f155 = 2131231167;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f156 = 2131231168;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f157 = 2131231169;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f158 = 2131231170;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f159 = 2131231171;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f160 = 2131231172;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f161 = 2131231173;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f162 = 2131231174;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f163 = 2131231175;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f164 = 2131231176;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f165 = 2131231177;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f166 = 2131231178;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f167 = 2131231179;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f168 = 2131231180;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f169 = 2131231181;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f170 = 2131231182;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f171 = 2131231183;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f172 = 2131231184;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f173 = 2131231185;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f174 = 2131231186;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f175 = 2131231187;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f176 = 2131231188;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f177 = 2131231189;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f178 = 2131231190;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f179 = 2131231191;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f180 = 2131231192;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f181 = 2131231193;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f182 = 2131231194;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f183 = 2131231195;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f184 = 2131231196;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f185 = 2131231197;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f186 = 2131231198;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f187 = 2131231199;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f188 = 2131231200;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f189 = 2131231201;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f190 = 2131231202;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f191 = 2131231203;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f192 = 2131231204;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f193 = 2131231205;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f194 = 2131231206;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f195 = 2131231207;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f196 = 2131231208;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f197 = 2131231209;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f198 = 2131231210;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f199 = 2131231211;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f200 = 2131231212;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f201 = 2131231213;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f202 = 2131231214;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f203 = 2131231215;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f204 = 2131231216;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f205 = 2131231217;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f206 = 2131231218;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f207 = 2131231219;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f208 = 2131231220;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f209 = 2131231221;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f210 = 2131231222;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f211 = 2131231223;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f212 = 2131231224;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f213 = 2131231225;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f214 = 2131231226;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f215 = 2131231227;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f216 = 2131231228;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f217 = 2131231229;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f218 = 2131231230;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f219 = 2131231231;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f220 = 2131231232;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f221 = 2131231233;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f222 = 2131231234;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f223 = 2131231235;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f224 = 2131231236;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f225 = 2131231237;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f226 = 2131231238;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f227 = 2131231239;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f228 = 2131231240;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f229 = 2131231241;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f230 = 2131231242;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f231 = 2131231243;
			
			/// <summary>Drawable resource ID.</summary>
			public const int f232 = 2131231244;
			
			/// <summary>Drawable resource ID.</summary>
			public const int fingerprint_dialog_error_to_fp = 2131231245;
			
			/// <summary>Drawable resource ID.</summary>
			public const int fingerprint_dialog_fp_to_error = 2131231246;
			
			/// <summary>Drawable resource ID.</summary>
			public const int googleg_disabled_color_18 = 2131231247;
			
			/// <summary>Drawable resource ID.</summary>
			public const int googleg_standard_color_18 = 2131231248;
			
			/// <summary>Drawable resource ID.</summary>
			public const int gray_border = 2131231249;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_add_24dp = 2131231250;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_arrow_down_24dp = 2131231251;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_audiotrack_dark = 2131231252;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_audiotrack_light = 2131231253;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_cake_24dp = 2131231254;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_call_48dp = 2131231255;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_call_answer = 2131231256;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_call_answer_low = 2131231257;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_call_answer_video = 2131231258;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_call_answer_video_low = 2131231259;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_call_decline = 2131231260;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_call_decline_low = 2131231261;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_checked_checkbox = 2131231262;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_clock_black_24dp = 2131231263;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_credit_card_24dp = 2131231264;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_delete_24dp = 2131231265;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_delete_48dp = 2131231266;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_dialog_close_dark = 2131231267;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_dialog_close_light = 2131231268;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_event_24dp = 2131231269;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_00 = 2131231270;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_01 = 2131231271;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_02 = 2131231272;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_03 = 2131231273;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_04 = 2131231274;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_05 = 2131231275;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_06 = 2131231276;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_07 = 2131231277;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_08 = 2131231278;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_09 = 2131231279;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_10 = 2131231280;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_11 = 2131231281;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_12 = 2131231282;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_13 = 2131231283;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_14 = 2131231284;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_collapse_15 = 2131231285;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_00 = 2131231286;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_01 = 2131231287;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_02 = 2131231288;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_03 = 2131231289;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_04 = 2131231290;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_05 = 2131231291;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_06 = 2131231292;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_07 = 2131231293;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_08 = 2131231294;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_09 = 2131231295;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_10 = 2131231296;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_11 = 2131231297;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_12 = 2131231298;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_13 = 2131231299;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_14 = 2131231300;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_group_expand_15 = 2131231301;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_keyboard_black_24dp = 2131231302;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_launcher = 2131231303;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_lock_open_48dp = 2131231304;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_lock_outline_24dp = 2131231305;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_media_pause_dark = 2131231306;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_media_pause_light = 2131231307;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_media_play_dark = 2131231308;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_media_play_light = 2131231309;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_media_stop_dark = 2131231310;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_media_stop_light = 2131231311;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_00_dark = 2131231312;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_00_light = 2131231313;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_01_dark = 2131231314;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_01_light = 2131231315;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_02_dark = 2131231316;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_02_light = 2131231317;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_03_dark = 2131231318;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_03_light = 2131231319;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_04_dark = 2131231320;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_04_light = 2131231321;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_05_dark = 2131231322;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_05_light = 2131231323;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_06_dark = 2131231324;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_06_light = 2131231325;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_07_dark = 2131231326;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_07_light = 2131231327;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_08_dark = 2131231328;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_08_light = 2131231329;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_09_dark = 2131231330;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_09_light = 2131231331;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_10_dark = 2131231332;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_10_light = 2131231333;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_11_dark = 2131231334;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_11_light = 2131231335;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_12_dark = 2131231336;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_12_light = 2131231337;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_13_dark = 2131231338;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_13_light = 2131231339;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_14_dark = 2131231340;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_14_light = 2131231341;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_15_dark = 2131231342;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_15_light = 2131231343;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_16_dark = 2131231344;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_16_light = 2131231345;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_17_dark = 2131231346;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_17_light = 2131231347;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_18_dark = 2131231348;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_18_light = 2131231349;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_19_dark = 2131231350;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_19_light = 2131231351;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_20_dark = 2131231352;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_20_light = 2131231353;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_21_dark = 2131231354;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_21_light = 2131231355;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_22_dark = 2131231356;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_22_light = 2131231357;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_23_dark = 2131231358;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_23_light = 2131231359;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_24_dark = 2131231360;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_24_light = 2131231361;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_25_dark = 2131231362;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_25_light = 2131231363;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_26_dark = 2131231364;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_26_light = 2131231365;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_27_dark = 2131231366;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_27_light = 2131231367;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_28_dark = 2131231368;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_28_light = 2131231369;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_29_dark = 2131231370;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_29_light = 2131231371;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_30_dark = 2131231372;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connected_30_light = 2131231373;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_00_dark = 2131231374;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_00_light = 2131231375;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_01_dark = 2131231376;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_01_light = 2131231377;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_02_dark = 2131231378;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_02_light = 2131231379;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_03_dark = 2131231380;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_03_light = 2131231381;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_04_dark = 2131231382;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_04_light = 2131231383;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_05_dark = 2131231384;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_05_light = 2131231385;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_06_dark = 2131231386;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_06_light = 2131231387;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_07_dark = 2131231388;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_07_light = 2131231389;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_08_dark = 2131231390;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_08_light = 2131231391;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_09_dark = 2131231392;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_09_light = 2131231393;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_10_dark = 2131231394;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_10_light = 2131231395;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_11_dark = 2131231396;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_11_light = 2131231397;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_12_dark = 2131231398;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_12_light = 2131231399;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_13_dark = 2131231400;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_13_light = 2131231401;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_14_dark = 2131231402;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_14_light = 2131231403;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_15_dark = 2131231404;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_15_light = 2131231405;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_16_dark = 2131231406;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_16_light = 2131231407;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_17_dark = 2131231408;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_17_light = 2131231409;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_18_dark = 2131231410;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_18_light = 2131231411;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_19_dark = 2131231412;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_19_light = 2131231413;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_20_dark = 2131231414;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_20_light = 2131231415;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_21_dark = 2131231416;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_21_light = 2131231417;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_22_dark = 2131231418;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_22_light = 2131231419;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_23_dark = 2131231420;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_23_light = 2131231421;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_24_dark = 2131231422;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_24_light = 2131231423;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_25_dark = 2131231424;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_25_light = 2131231425;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_26_dark = 2131231426;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_26_light = 2131231427;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_27_dark = 2131231428;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_27_light = 2131231429;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_28_dark = 2131231430;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_28_light = 2131231431;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_29_dark = 2131231432;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_29_light = 2131231433;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_30_dark = 2131231434;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_connecting_30_light = 2131231435;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_disabled_dark = 2131231436;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_disabled_light = 2131231437;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_disconnected_dark = 2131231438;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_disconnected_light = 2131231439;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mr_button_grey = 2131231440;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mtrl_checked_circle = 2131231441;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mtrl_chip_checked_black = 2131231442;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mtrl_chip_checked_circle = 2131231443;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_mtrl_chip_close_circle = 2131231444;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_person_outline_24dp = 2131231445;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_add = 2131231446;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_alarm = 2131231447;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_audio = 2131231448;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_bookmark = 2131231449;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_capturephoto = 2131231450;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_capturevideo = 2131231451;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_cloud = 2131231452;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_compose = 2131231453;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_confirmation = 2131231454;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_contact = 2131231455;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_date = 2131231456;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_default = 2131231457;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_favorite = 2131231458;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_home = 2131231459;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_invitation = 2131231460;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_location = 2131231461;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_love = 2131231462;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_mail = 2131231463;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_marklocation = 2131231464;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_message = 2131231465;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_pause = 2131231466;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_play = 2131231467;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_prohibit = 2131231468;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_search = 2131231469;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_share = 2131231470;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_shuffle = 2131231471;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_task = 2131231472;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_taskcompleted = 2131231473;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_time = 2131231474;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_plugin_sc_update = 2131231475;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_textsms_24dp = 2131231476;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_unchecked_checkbox = 2131231477;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_vol_mute = 2131231478;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_vol_type_speaker_dark = 2131231479;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_vol_type_speaker_group_dark = 2131231480;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_vol_type_speaker_group_light = 2131231481;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_vol_type_speaker_light = 2131231482;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_vol_type_tv_dark = 2131231483;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_vol_type_tv_light = 2131231484;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_vol_unmute = 2131231485;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ic_warning_48dp = 2131231486;
			
			/// <summary>Drawable resource ID.</summary>
			public const int ico24hrs = 2131231487;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoAddBasket = 2131231488;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoAddLoyaltyCard = 2131231489;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoAddSmallBlueCircle = 2131231490;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoAddSmallGreenCircle = 2131231491;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoAirtime = 2131231492;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoAlert = 2131231493;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoAlertOrange = 2131231494;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoArrow = 2131231495;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoArrowGraphBack = 2131231496;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoArrowGraphNext = 2131231497;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoArrowRightGray = 2131231498;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoATM = 2131231499;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBakery = 2131231500;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBankCard = 2131231501;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBarFilter = 2131231502;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketEight = 2131231503;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketFive = 2131231504;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketFour = 2131231505;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketNine = 2131231506;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketNinePlus = 2131231507;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketNone = 2131231508;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketOne = 2131231509;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketSeven = 2131231510;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketSix = 2131231511;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketThree = 2131231512;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBasketTwo = 2131231513;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoBiometricsSmallRed = 2131231514;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoClicks = 2131231515;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoDirections = 2131231516;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoDSV = 2131231517;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoECard = 2131231518;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoECardGreen = 2131231519;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoEFuel = 2131231520;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoElectricity = 2131231521;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoEmail = 2131231522;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoFAQ = 2131231523;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoFastFood = 2131231524;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoFeedbackHappy = 2131231525;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoFeedbackMad = 2131231526;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoFeedbackNeutral = 2131231527;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoFilter = 2131231528;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoFingerprint = 2131231529;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoFuelCard = 2131231530;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoFuelSmallRed = 2131231531;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoGraph = 2131231532;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoGreenBasket = 2131231533;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoKFC = 2131231534;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoKrispyKreme = 2131231535;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLogbook = 2131231536;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLogbookCost = 2131231537;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLogbookDistance = 2131231538;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLogbookFills = 2131231539;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLogbookMonthlyCost = 2131231540;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLogbookMonthlyDistance = 2131231541;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLogbookOdometer = 2131231542;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLogbookQuantity = 2131231543;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLogout = 2131231544;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoLoyaltyCard = 2131231545;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icon_address_friend = 2131231546;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icon_address_home = 2131231547;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icon_address_work = 2131231548;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icon_directions_green = 2131231549;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoParking = 2131231550;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoPharmacy = 2131231551;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoPhone = 2131231552;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoProfile = 2131231553;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoQuickShop = 2131231554;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoReferFriend = 2131231555;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoSearch = 2131231556;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoSearchClear = 2131231557;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoSetting = 2131231558;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoShopAisles = 2131231559;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoShopDeals = 2131231560;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoShopList = 2131231561;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoShopOrders = 2131231562;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoSteers = 2131231563;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoThankU = 2131231564;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoToilet = 2131231565;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoTrackingBasket = 2131231566;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoTrackingPackage = 2131231567;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoTrackingPath = 2131231568;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoTrackingTick = 2131231569;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoVoucher = 2131231570;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoVoucherYellow = 2131231571;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoWallet = 2131231572;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoWalletLoyalty = 2131231573;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoWelcomeEarn = 2131231574;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoWelcomePay = 2131231575;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoWelcomeRegister = 2131231576;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoWelcomeScan = 2131231577;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoWimpy = 2131231578;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoWoolworths = 2131231579;
			
			/// <summary>Drawable resource ID.</summary>
			public const int icoXWhite = 2131231580;
			
			/// <summary>Drawable resource ID.</summary>
			public const int lanvofen_logo_header = 2131231723;
			
			/// <summary>Drawable resource ID.</summary>
			public const int liblite_btn_default = 2131231581;
			
			/// <summary>Drawable resource ID.</summary>
			public const int liblite_btn_pressed = 2131231582;
			
			/// <summary>Drawable resource ID.</summary>
			public const int liblite_btn_selector = 2131231583;
			
			/// <summary>Drawable resource ID.</summary>
			public const int liblite_logo = 2131231584;
			
			/// <summary>Drawable resource ID.</summary>
			public const int liblite_rect_text_edit = 2131231585;
			
			/// <summary>Drawable resource ID.</summary>
			public const int logo_Lanvofen = 2131231586;
			
			/// <summary>Drawable resource ID.</summary>
			public const int logo_Obrinor = 2131231587;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mastercard100 = 2131231588;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_cursor_drawable = 2131231589;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_ic_calendar_black_24dp = 2131231590;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_ic_clear_black_24dp = 2131231591;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_ic_edit_black_24dp = 2131231592;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_ic_keyboard_arrow_left_black_24dp = 2131231593;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_ic_keyboard_arrow_next_black_24dp = 2131231594;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_ic_keyboard_arrow_previous_black_24dp = 2131231595;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_ic_keyboard_arrow_right_black_24dp = 2131231596;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_ic_menu_arrow_down_black_24dp = 2131231597;
			
			/// <summary>Drawable resource ID.</summary>
			public const int material_ic_menu_arrow_up_black_24dp = 2131231598;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_contact = 2131231599;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_faq = 2131231600;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_feedback = 2131231601;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_LeftBubbles = 2131231602;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_logbook = 2131231603;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_notifications = 2131231604;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_purchase = 2131231605;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_refer_friend = 2131231606;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_RightBubbles = 2131231607;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_scan = 2131231608;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_station = 2131231609;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Menu_wallet = 2131231610;
			
			/// <summary>Drawable resource ID.</summary>
			public const int messenger_bubble_large_blue = 2131231611;
			
			/// <summary>Drawable resource ID.</summary>
			public const int messenger_bubble_large_white = 2131231612;
			
			/// <summary>Drawable resource ID.</summary>
			public const int messenger_bubble_small_blue = 2131231613;
			
			/// <summary>Drawable resource ID.</summary>
			public const int messenger_bubble_small_white = 2131231614;
			
			/// <summary>Drawable resource ID.</summary>
			public const int messenger_button_blue_bg_round = 2131231615;
			
			/// <summary>Drawable resource ID.</summary>
			public const int messenger_button_blue_bg_selector = 2131231616;
			
			/// <summary>Drawable resource ID.</summary>
			public const int messenger_button_send_round_shadow = 2131231617;
			
			/// <summary>Drawable resource ID.</summary>
			public const int messenger_button_white_bg_round = 2131231618;
			
			/// <summary>Drawable resource ID.</summary>
			public const int messenger_button_white_bg_selector = 2131231619;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_button_connected_dark = 2131231620;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_button_connected_light = 2131231621;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_button_connecting_dark = 2131231622;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_button_connecting_light = 2131231623;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_button_dark = 2131231624;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_button_dark_static = 2131231625;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_button_light = 2131231626;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_button_light_static = 2131231627;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_cast_checkbox = 2131231628;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_cast_group_seekbar_track = 2131231629;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_cast_mute_button = 2131231630;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_cast_route_seekbar_track = 2131231631;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_cast_stop = 2131231632;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_cast_thumb = 2131231633;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_dialog_close_dark = 2131231634;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_dialog_close_light = 2131231635;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_dialog_material_background_dark = 2131231636;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_dialog_material_background_light = 2131231637;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_group_collapse = 2131231638;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_group_expand = 2131231639;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_media_pause_dark = 2131231640;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_media_pause_light = 2131231641;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_media_play_dark = 2131231642;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_media_play_light = 2131231643;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_media_stop_dark = 2131231644;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_media_stop_light = 2131231645;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_vol_type_audiotrack_dark = 2131231646;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mr_vol_type_audiotrack_light = 2131231647;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_dialog_background = 2131231648;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_dropdown_arrow = 2131231649;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_ic_arrow_drop_down = 2131231650;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_ic_arrow_drop_up = 2131231651;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_ic_cancel = 2131231652;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_ic_error = 2131231653;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_navigation_bar_item_background = 2131231654;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_popupmenu_background = 2131231655;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_popupmenu_background_dark = 2131231656;
			
			/// <summary>Drawable resource ID.</summary>
			public const int mtrl_tabs_default_indicator = 2131231657;
			
			/// <summary>Drawable resource ID.</summary>
			public const int navigation_empty_icon = 2131231658;
			
			/// <summary>Drawable resource ID.</summary>
			public const int navigationCloseDark = 2131231659;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Next = 2131231660;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_action_background = 2131231661;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_bg = 2131231662;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_bg_low = 2131231663;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_bg_low_normal = 2131231664;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_bg_low_pressed = 2131231665;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_bg_normal = 2131231666;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_bg_normal_pressed = 2131231667;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_icon_background = 2131231668;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_oversize_large_icon_bg = 2131231669;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_template_icon_bg = 2131231670;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_template_icon_low_bg = 2131231671;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notification_tile_bg = 2131231672;
			
			/// <summary>Drawable resource ID.</summary>
			public const int notify_panel_notification_icon_bg = 2131231673;
			
			/// <summary>Drawable resource ID.</summary>
			public const int other100 = 2131231674;
			
			/// <summary>Drawable resource ID.</summary>
			public const int permissions_settings_screen = 2131231675;
			
			/// <summary>Drawable resource ID.</summary>
			public const int preference_list_divider_material = 2131231676;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Prev = 2131231677;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Profile_LeftBubbles = 2131231678;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Profile_RightBubbles = 2131231679;
			
			/// <summary>Drawable resource ID.</summary>
			public const int progress = 2131231680;
			
			/// <summary>Drawable resource ID.</summary>
			public const int promotions = 2131231681;
			
			/// <summary>Drawable resource ID.</summary>
			public const int PromotionsRed = 2131231682;
			
			/// <summary>Drawable resource ID.</summary>
			public const int purchase_history = 2131231683;
			
			/// <summary>Drawable resource ID.</summary>
			public const int scan_pay = 2131231684;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_ad_view = 2131231685;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_button = 2131231686;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_calendar_view = 2131231687;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_chip = 2131231688;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_chip_group = 2131231689;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_fab = 2131231690;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_image_button = 2131231691;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_image_view = 2131231692;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_map_view = 2131231693;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_progress_bar_determinate = 2131231694;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_progress_bar_indeterminate = 2131231695;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_radio_button = 2131231696;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_rating_bar = 2131231697;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_search_view = 2131231698;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_seek_bar = 2131231699;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_spinner = 2131231700;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_surface_view = 2131231701;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_switch = 2131231702;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_text_view = 2131231703;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_texture_view = 2131231704;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_toggle_button = 2131231705;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_video_view = 2131231706;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_ic_webview = 2131231707;
			
			/// <summary>Drawable resource ID.</summary>
			public const int branolor_pattern_sensitive_overlay = 2131231708;
			
			/// <summary>Drawable resource ID.</summary>
			public const int splash = 2131231709;
			
			/// <summary>Drawable resource ID.</summary>
			public const int station_finder = 2131231710;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Success_icon = 2131231711;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Success_icon_green_checkmark = 2131231712;
			
			/// <summary>Drawable resource ID.</summary>
			public const int test_custom_background = 2131231713;
			
			/// <summary>Drawable resource ID.</summary>
			public const int test_level_drawable = 2131231714;
			
			/// <summary>Drawable resource ID.</summary>
			public const int tick = 2131231715;
			
			/// <summary>Drawable resource ID.</summary>
			public const int tickBlue = 2131231716;
			
			/// <summary>Drawable resource ID.</summary>
			public const int tickGreen = 2131231717;
			
			/// <summary>Drawable resource ID.</summary>
			public const int toolbarRecordingIconRed = 2131231718;
			
			/// <summary>Drawable resource ID.</summary>
			public const int tooltip_frame_dark = 2131231719;
			
			/// <summary>Drawable resource ID.</summary>
			public const int tooltip_frame_light = 2131231720;
			
			/// <summary>Drawable resource ID.</summary>
			public const int Up = 2131231721;
			
			/// <summary>Drawable resource ID.</summary>
			public const int visa100 = 2131231722;
		}
	}
}
#pragma warning restore 1591
