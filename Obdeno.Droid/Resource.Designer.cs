#pragma warning disable 1591

namespace Obdeno.Droid {
    
    
    /// <summary>
    ///  Wrapper class for contents of "Resources" project directory.
    /// This class has been auto-generated from the resources within the project.
    /// </summary>
    public partial class Resource {
        
        public partial class Drawable {
            
            public const int abc_ab_share_pack_mtrl_alpha = 2131165190;
            
            public const int abc_action_bar_item_background_material = 2131165191;
            
            public const int abc_btn_borderless_material = 2131165192;
            
            public const int abc_btn_check_material = 2131165193;
            
            public const int abc_btn_check_to_on_mtrl_000 = 2131165194;
            
            public const int abc_btn_check_to_on_mtrl_015 = 2131165195;
            
            public const int abc_btn_colored_material = 2131165196;
            
            public const int abc_btn_default_mtrl_shape = 2131165197;
            
            public const int abc_btn_radio_material = 2131165198;
            
            public const int abc_btn_radio_to_on_mtrl_000 = 2131165199;
            
            public const int abc_btn_radio_to_on_mtrl_015 = 2131165200;
            
            public const int abc_btn_switch_to_on_mtrl_00001 = 2131165201;
            
            public const int abc_btn_switch_to_on_mtrl_00012 = 2131165202;
            
            public const int abc_cab_background_internal_bg = 2131165203;
            
            public const int abc_cab_background_top_material = 2131165204;
            
            public const int abc_cab_background_top_mtrl_alpha = 2131165205;
            
            public const int abc_control_background_material = 2131165206;
            
            public const int abc_dialog_material_background = 2131165207;
            
            public const int abc_edit_text_material = 2131165208;
            
            public const int abc_ic_ab_back_material = 2131165209;
            
            public const int abc_ic_arrow_drop_right_black_24dp = 2131165210;
            
            public const int abc_ic_clear_material = 2131165211;
            
            public const int abc_ic_commit_search_api_mtrl_alpha = 2131165212;
            
            public const int abc_ic_go_search_api_material = 2131165213;
            
            public const int abc_ic_menu_copy_mtrl_am_alpha = 2131165214;
            
            public const int abc_ic_menu_cut_mtrl_alpha = 2131165215;
            
            public const int abc_ic_menu_overflow_material = 2131165216;
            
            public const int abc_ic_menu_paste_mtrl_am_alpha = 2131165217;
            
            public const int abc_ic_menu_selectall_mtrl_alpha = 2131165218;
            
            public const int abc_ic_menu_share_mtrl_alpha = 2131165219;
            
            public const int abc_ic_search_api_material = 2131165220;
            
            public const int abc_ic_star_black_16dp = 2131165221;
            
            public const int abc_ic_star_black_36dp = 2131165222;
            
            public const int abc_ic_star_black_48dp = 2131165223;
            
            public const int abc_ic_star_half_black_16dp = 2131165224;
            
            public const int abc_ic_star_half_black_36dp = 2131165225;
            
            public const int abc_ic_star_half_black_48dp = 2131165226;
            
            public const int abc_ic_voice_search_api_material = 2131165227;
            
            public const int abc_item_background_holo_dark = 2131165228;
            
            public const int abc_item_background_holo_light = 2131165229;
            
            public const int abc_list_divider_material = 2131165230;
            
            public const int abc_list_divider_mtrl_alpha = 2131165231;
            
            public const int abc_list_focused_holo = 2131165232;
            
            public const int abc_list_longpressed_holo = 2131165233;
            
            public const int abc_list_pressed_holo_dark = 2131165234;
            
            public const int abc_list_pressed_holo_light = 2131165235;
            
            public const int abc_list_selector_background_transition_holo_dark = 2131165236;
            
            public const int abc_list_selector_background_transition_holo_light = 2131165237;
            
            public const int abc_list_selector_disabled_holo_dark = 2131165238;
            
            public const int abc_list_selector_disabled_holo_light = 2131165239;
            
            public const int abc_list_selector_holo_dark = 2131165240;
            
            public const int abc_list_selector_holo_light = 2131165241;
            
            public const int abc_menu_hardkey_panel_mtrl_mult = 2131165242;
            
            public const int abc_popup_background_mtrl_mult = 2131165243;
            
            public const int abc_ratingbar_indicator_material = 2131165244;
            
            public const int abc_ratingbar_material = 2131165245;
            
            public const int abc_ratingbar_small_material = 2131165246;
            
            public const int abc_scrubber_control_off_mtrl_alpha = 2131165247;
            
            public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131165248;
            
            public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131165249;
            
            public const int abc_scrubber_primary_mtrl_alpha = 2131165250;
            
            public const int abc_scrubber_track_mtrl_alpha = 2131165251;
            
            public const int abc_seekbar_thumb_material = 2131165252;
            
            public const int abc_seekbar_tick_mark_material = 2131165253;
            
            public const int abc_seekbar_track_material = 2131165254;
            
            public const int abc_spinner_mtrl_am_alpha = 2131165255;
            
            public const int abc_spinner_textfield_background_material = 2131165256;
            
            public const int abc_switch_thumb_material = 2131165257;
            
            public const int abc_switch_track_mtrl_alpha = 2131165258;
            
            public const int abc_tab_indicator_material = 2131165259;
            
            public const int abc_tab_indicator_mtrl_alpha = 2131165260;
            
            public const int abc_text_cursor_material = 2131165261;
            
            public const int abc_text_select_handle_left_mtrl_dark = 2131165262;
            
            public const int abc_text_select_handle_left_mtrl_light = 2131165263;
            
            public const int abc_text_select_handle_middle_mtrl_dark = 2131165264;
            
            public const int abc_text_select_handle_middle_mtrl_light = 2131165265;
            
            public const int abc_text_select_handle_right_mtrl_dark = 2131165266;
            
            public const int abc_text_select_handle_right_mtrl_light = 2131165267;
            
            public const int abc_textfield_activated_mtrl_alpha = 2131165268;
            
            public const int abc_textfield_default_mtrl_alpha = 2131165269;
            
            public const int abc_textfield_search_activated_mtrl_alpha = 2131165270;
            
            public const int abc_textfield_search_default_mtrl_alpha = 2131165271;
            
            public const int abc_textfield_search_material = 2131165272;
            
            public const int abc_vector_test = 2131165273;
            
            public const int arrow = 2131165274;
            
            public const int arrowleft = 2131165275;
            
            public const int arrowright = 2131165276;
            
            public const int avd_hide_password = 2131165277;
            
            public const int avd_show_password = 2131165278;
            
            public const int buycoins = 2131165279;
            
            public const int classicicon = 2131165280;
            
            public const int coins = 2131165281;
            
            public const int coins1 = 2131165282;
            
            public const int coins2 = 2131165283;
            
            public const int coins3 = 2131165284;
            
            public const int coins4 = 2131165285;
            
            public const int coins5 = 2131165286;
            
            public const int common_full_open_on_phone = 2131165287;
            
            public const int common_google_signin_btn_icon_dark = 2131165288;
            
            public const int common_google_signin_btn_icon_dark_focused = 2131165289;
            
            public const int common_google_signin_btn_icon_dark_normal = 2131165290;
            
            public const int common_google_signin_btn_icon_dark_normal_background = 2131165291;
            
            public const int common_google_signin_btn_icon_disabled = 2131165292;
            
            public const int common_google_signin_btn_icon_light = 2131165293;
            
            public const int common_google_signin_btn_icon_light_focused = 2131165294;
            
            public const int common_google_signin_btn_icon_light_normal = 2131165295;
            
            public const int common_google_signin_btn_icon_light_normal_background = 2131165296;
            
            public const int common_google_signin_btn_text_dark = 2131165297;
            
            public const int common_google_signin_btn_text_dark_focused = 2131165298;
            
            public const int common_google_signin_btn_text_dark_normal = 2131165299;
            
            public const int common_google_signin_btn_text_dark_normal_background = 2131165300;
            
            public const int common_google_signin_btn_text_disabled = 2131165301;
            
            public const int common_google_signin_btn_text_light = 2131165302;
            
            public const int common_google_signin_btn_text_light_focused = 2131165303;
            
            public const int common_google_signin_btn_text_light_normal = 2131165304;
            
            public const int common_google_signin_btn_text_light_normal_background = 2131165305;
            
            public const int design_bottom_navigation_item_background = 2131165306;
            
            public const int design_fab_background = 2131165307;
            
            public const int design_ic_visibility = 2131165308;
            
            public const int design_ic_visibility_off = 2131165309;
            
            public const int design_password_eye = 2131165310;
            
            public const int design_snackbar_background = 2131165311;
            
            public const int english = 2131165312;
            
            public const int french = 2131165313;
            
            public const int german = 2131165314;
            
            public const int googleg_disabled_color_18 = 2131165315;
            
            public const int googleg_standard_color_18 = 2131165316;
            
            public const int howto_hint = 2131165317;
            
            public const int howto_letters = 2131165318;
            
            public const int howto_playerpath = 2131165319;
            
            public const int ic_audiotrack_dark = 2131165320;
            
            public const int ic_audiotrack_light = 2131165321;
            
            public const int ic_dialog_close_dark = 2131165322;
            
            public const int ic_dialog_close_light = 2131165323;
            
            public const int ic_group_collapse_00 = 2131165324;
            
            public const int ic_group_collapse_01 = 2131165325;
            
            public const int ic_group_collapse_02 = 2131165326;
            
            public const int ic_group_collapse_03 = 2131165327;
            
            public const int ic_group_collapse_04 = 2131165328;
            
            public const int ic_group_collapse_05 = 2131165329;
            
            public const int ic_group_collapse_06 = 2131165330;
            
            public const int ic_group_collapse_07 = 2131165331;
            
            public const int ic_group_collapse_08 = 2131165332;
            
            public const int ic_group_collapse_09 = 2131165333;
            
            public const int ic_group_collapse_10 = 2131165334;
            
            public const int ic_group_collapse_11 = 2131165335;
            
            public const int ic_group_collapse_12 = 2131165336;
            
            public const int ic_group_collapse_13 = 2131165337;
            
            public const int ic_group_collapse_14 = 2131165338;
            
            public const int ic_group_collapse_15 = 2131165339;
            
            public const int ic_group_expand_00 = 2131165340;
            
            public const int ic_group_expand_01 = 2131165341;
            
            public const int ic_group_expand_02 = 2131165342;
            
            public const int ic_group_expand_03 = 2131165343;
            
            public const int ic_group_expand_04 = 2131165344;
            
            public const int ic_group_expand_05 = 2131165345;
            
            public const int ic_group_expand_06 = 2131165346;
            
            public const int ic_group_expand_07 = 2131165347;
            
            public const int ic_group_expand_08 = 2131165348;
            
            public const int ic_group_expand_09 = 2131165349;
            
            public const int ic_group_expand_10 = 2131165350;
            
            public const int ic_group_expand_11 = 2131165351;
            
            public const int ic_group_expand_12 = 2131165352;
            
            public const int ic_group_expand_13 = 2131165353;
            
            public const int ic_group_expand_14 = 2131165354;
            
            public const int ic_group_expand_15 = 2131165355;
            
            public const int ic_media_pause_dark = 2131165356;
            
            public const int ic_media_pause_light = 2131165357;
            
            public const int ic_media_play_dark = 2131165358;
            
            public const int ic_media_play_light = 2131165359;
            
            public const int ic_media_stop_dark = 2131165360;
            
            public const int ic_media_stop_light = 2131165361;
            
            public const int ic_mr_button_connected_00_dark = 2131165362;
            
            public const int ic_mr_button_connected_00_light = 2131165363;
            
            public const int ic_mr_button_connected_01_dark = 2131165364;
            
            public const int ic_mr_button_connected_01_light = 2131165365;
            
            public const int ic_mr_button_connected_02_dark = 2131165366;
            
            public const int ic_mr_button_connected_02_light = 2131165367;
            
            public const int ic_mr_button_connected_03_dark = 2131165368;
            
            public const int ic_mr_button_connected_03_light = 2131165369;
            
            public const int ic_mr_button_connected_04_dark = 2131165370;
            
            public const int ic_mr_button_connected_04_light = 2131165371;
            
            public const int ic_mr_button_connected_05_dark = 2131165372;
            
            public const int ic_mr_button_connected_05_light = 2131165373;
            
            public const int ic_mr_button_connected_06_dark = 2131165374;
            
            public const int ic_mr_button_connected_06_light = 2131165375;
            
            public const int ic_mr_button_connected_07_dark = 2131165376;
            
            public const int ic_mr_button_connected_07_light = 2131165377;
            
            public const int ic_mr_button_connected_08_dark = 2131165378;
            
            public const int ic_mr_button_connected_08_light = 2131165379;
            
            public const int ic_mr_button_connected_09_dark = 2131165380;
            
            public const int ic_mr_button_connected_09_light = 2131165381;
            
            public const int ic_mr_button_connected_10_dark = 2131165382;
            
            public const int ic_mr_button_connected_10_light = 2131165383;
            
            public const int ic_mr_button_connected_11_dark = 2131165384;
            
            public const int ic_mr_button_connected_11_light = 2131165385;
            
            public const int ic_mr_button_connected_12_dark = 2131165386;
            
            public const int ic_mr_button_connected_12_light = 2131165387;
            
            public const int ic_mr_button_connected_13_dark = 2131165388;
            
            public const int ic_mr_button_connected_13_light = 2131165389;
            
            public const int ic_mr_button_connected_14_dark = 2131165390;
            
            public const int ic_mr_button_connected_14_light = 2131165391;
            
            public const int ic_mr_button_connected_15_dark = 2131165392;
            
            public const int ic_mr_button_connected_15_light = 2131165393;
            
            public const int ic_mr_button_connected_16_dark = 2131165394;
            
            public const int ic_mr_button_connected_16_light = 2131165395;
            
            public const int ic_mr_button_connected_17_dark = 2131165396;
            
            public const int ic_mr_button_connected_17_light = 2131165397;
            
            public const int ic_mr_button_connected_18_dark = 2131165398;
            
            public const int ic_mr_button_connected_18_light = 2131165399;
            
            public const int ic_mr_button_connected_19_dark = 2131165400;
            
            public const int ic_mr_button_connected_19_light = 2131165401;
            
            public const int ic_mr_button_connected_20_dark = 2131165402;
            
            public const int ic_mr_button_connected_20_light = 2131165403;
            
            public const int ic_mr_button_connected_21_dark = 2131165404;
            
            public const int ic_mr_button_connected_21_light = 2131165405;
            
            public const int ic_mr_button_connected_22_dark = 2131165406;
            
            public const int ic_mr_button_connected_22_light = 2131165407;
            
            public const int ic_mr_button_connected_23_dark = 2131165408;
            
            public const int ic_mr_button_connected_23_light = 2131165409;
            
            public const int ic_mr_button_connected_24_dark = 2131165410;
            
            public const int ic_mr_button_connected_24_light = 2131165411;
            
            public const int ic_mr_button_connected_25_dark = 2131165412;
            
            public const int ic_mr_button_connected_25_light = 2131165413;
            
            public const int ic_mr_button_connected_26_dark = 2131165414;
            
            public const int ic_mr_button_connected_26_light = 2131165415;
            
            public const int ic_mr_button_connected_27_dark = 2131165416;
            
            public const int ic_mr_button_connected_27_light = 2131165417;
            
            public const int ic_mr_button_connected_28_dark = 2131165418;
            
            public const int ic_mr_button_connected_28_light = 2131165419;
            
            public const int ic_mr_button_connected_29_dark = 2131165420;
            
            public const int ic_mr_button_connected_29_light = 2131165421;
            
            public const int ic_mr_button_connected_30_dark = 2131165422;
            
            public const int ic_mr_button_connected_30_light = 2131165423;
            
            public const int ic_mr_button_connecting_00_dark = 2131165424;
            
            public const int ic_mr_button_connecting_00_light = 2131165425;
            
            public const int ic_mr_button_connecting_01_dark = 2131165426;
            
            public const int ic_mr_button_connecting_01_light = 2131165427;
            
            public const int ic_mr_button_connecting_02_dark = 2131165428;
            
            public const int ic_mr_button_connecting_02_light = 2131165429;
            
            public const int ic_mr_button_connecting_03_dark = 2131165430;
            
            public const int ic_mr_button_connecting_03_light = 2131165431;
            
            public const int ic_mr_button_connecting_04_dark = 2131165432;
            
            public const int ic_mr_button_connecting_04_light = 2131165433;
            
            public const int ic_mr_button_connecting_05_dark = 2131165434;
            
            public const int ic_mr_button_connecting_05_light = 2131165435;
            
            public const int ic_mr_button_connecting_06_dark = 2131165436;
            
            public const int ic_mr_button_connecting_06_light = 2131165437;
            
            public const int ic_mr_button_connecting_07_dark = 2131165438;
            
            public const int ic_mr_button_connecting_07_light = 2131165439;
            
            public const int ic_mr_button_connecting_08_dark = 2131165440;
            
            public const int ic_mr_button_connecting_08_light = 2131165441;
            
            public const int ic_mr_button_connecting_09_dark = 2131165442;
            
            public const int ic_mr_button_connecting_09_light = 2131165443;
            
            public const int ic_mr_button_connecting_10_dark = 2131165444;
            
            public const int ic_mr_button_connecting_10_light = 2131165445;
            
            public const int ic_mr_button_connecting_11_dark = 2131165446;
            
            public const int ic_mr_button_connecting_11_light = 2131165447;
            
            public const int ic_mr_button_connecting_12_dark = 2131165448;
            
            public const int ic_mr_button_connecting_12_light = 2131165449;
            
            public const int ic_mr_button_connecting_13_dark = 2131165450;
            
            public const int ic_mr_button_connecting_13_light = 2131165451;
            
            public const int ic_mr_button_connecting_14_dark = 2131165452;
            
            public const int ic_mr_button_connecting_14_light = 2131165453;
            
            public const int ic_mr_button_connecting_15_dark = 2131165454;
            
            public const int ic_mr_button_connecting_15_light = 2131165455;
            
            public const int ic_mr_button_connecting_16_dark = 2131165456;
            
            public const int ic_mr_button_connecting_16_light = 2131165457;
            
            public const int ic_mr_button_connecting_17_dark = 2131165458;
            
            public const int ic_mr_button_connecting_17_light = 2131165459;
            
            public const int ic_mr_button_connecting_18_dark = 2131165460;
            
            public const int ic_mr_button_connecting_18_light = 2131165461;
            
            public const int ic_mr_button_connecting_19_dark = 2131165462;
            
            public const int ic_mr_button_connecting_19_light = 2131165463;
            
            public const int ic_mr_button_connecting_20_dark = 2131165464;
            
            public const int ic_mr_button_connecting_20_light = 2131165465;
            
            public const int ic_mr_button_connecting_21_dark = 2131165466;
            
            public const int ic_mr_button_connecting_21_light = 2131165467;
            
            public const int ic_mr_button_connecting_22_dark = 2131165468;
            
            public const int ic_mr_button_connecting_22_light = 2131165469;
            
            public const int ic_mr_button_connecting_23_dark = 2131165470;
            
            public const int ic_mr_button_connecting_23_light = 2131165471;
            
            public const int ic_mr_button_connecting_24_dark = 2131165472;
            
            public const int ic_mr_button_connecting_24_light = 2131165473;
            
            public const int ic_mr_button_connecting_25_dark = 2131165474;
            
            public const int ic_mr_button_connecting_25_light = 2131165475;
            
            public const int ic_mr_button_connecting_26_dark = 2131165476;
            
            public const int ic_mr_button_connecting_26_light = 2131165477;
            
            public const int ic_mr_button_connecting_27_dark = 2131165478;
            
            public const int ic_mr_button_connecting_27_light = 2131165479;
            
            public const int ic_mr_button_connecting_28_dark = 2131165480;
            
            public const int ic_mr_button_connecting_28_light = 2131165481;
            
            public const int ic_mr_button_connecting_29_dark = 2131165482;
            
            public const int ic_mr_button_connecting_29_light = 2131165483;
            
            public const int ic_mr_button_connecting_30_dark = 2131165484;
            
            public const int ic_mr_button_connecting_30_light = 2131165485;
            
            public const int ic_mr_button_disabled_dark = 2131165486;
            
            public const int ic_mr_button_disabled_light = 2131165487;
            
            public const int ic_mr_button_disconnected_dark = 2131165488;
            
            public const int ic_mr_button_disconnected_light = 2131165489;
            
            public const int ic_mr_button_grey = 2131165490;
            
            public const int ic_mtrl_chip_checked_black = 2131165491;
            
            public const int ic_mtrl_chip_checked_circle = 2131165492;
            
            public const int ic_mtrl_chip_close_circle = 2131165493;
            
            public const int ic_vol_type_speaker_dark = 2131165494;
            
            public const int ic_vol_type_speaker_group_dark = 2131165495;
            
            public const int ic_vol_type_speaker_group_light = 2131165496;
            
            public const int ic_vol_type_speaker_light = 2131165497;
            
            public const int ic_vol_type_tv_dark = 2131165498;
            
            public const int ic_vol_type_tv_light = 2131165499;
            
            public const int info = 2131165500;
            
            public const int italian = 2131165501;
            
            public const int legendsicon = 2131165502;
            
            public const int light = 2131165503;
            
            public const int @lock = 2131165504;
            
            public const int logohome = 2131165505;
            
            public const int logohome_small = 2131165506;
            
            public const int managersicon = 2131165507;
            
            public const int mr_button_connected_dark = 2131165508;
            
            public const int mr_button_connected_light = 2131165509;
            
            public const int mr_button_connecting_dark = 2131165510;
            
            public const int mr_button_connecting_light = 2131165511;
            
            public const int mr_button_dark = 2131165512;
            
            public const int mr_button_light = 2131165513;
            
            public const int mr_dialog_close_dark = 2131165514;
            
            public const int mr_dialog_close_light = 2131165515;
            
            public const int mr_dialog_material_background_dark = 2131165516;
            
            public const int mr_dialog_material_background_light = 2131165517;
            
            public const int mr_group_collapse = 2131165518;
            
            public const int mr_group_expand = 2131165519;
            
            public const int mr_media_pause_dark = 2131165520;
            
            public const int mr_media_pause_light = 2131165521;
            
            public const int mr_media_play_dark = 2131165522;
            
            public const int mr_media_play_light = 2131165523;
            
            public const int mr_media_stop_dark = 2131165524;
            
            public const int mr_media_stop_light = 2131165525;
            
            public const int mr_vol_type_audiotrack_dark = 2131165526;
            
            public const int mr_vol_type_audiotrack_light = 2131165527;
            
            public const int mtrl_snackbar_background = 2131165528;
            
            public const int mtrl_tabs_default_indicator = 2131165529;
            
            public const int mute = 2131165530;
            
            public const int navbar_coins_icon = 2131165531;
            
            public const int navigation_empty_icon = 2131165532;
            
            public const int notification_action_background = 2131165533;
            
            public const int notification_bg = 2131165534;
            
            public const int notification_bg_low = 2131165535;
            
            public const int notification_bg_low_normal = 2131165536;
            
            public const int notification_bg_low_pressed = 2131165537;
            
            public const int notification_bg_normal = 2131165538;
            
            public const int notification_bg_normal_pressed = 2131165539;
            
            public const int notification_icon_background = 2131165540;
            
            public const int notification_template_icon_bg = 2131165541;
            
            public const int notification_template_icon_low_bg = 2131165542;
            
            public const int notification_tile_bg = 2131165543;
            
            public const int notify_panel_notification_icon_bg = 2131165544;
            
            public const int portuguese = 2131165545;
            
            public const int russian = 2131165546;
            
            public const int share = 2131165547;
            
            public const int spanish = 2131165548;
            
            public const int splash_screen = 2131165549;
            
            public const int star = 2131165550;
            
            public const int starsicon = 2131165551;
            
            public const int team_aberdeen = 2131165552;
            
            public const int team_adanaspor = 2131165554;
            
            public const int team_adana_demirspor = 2131165553;
            
            public const int team_adelaide_united = 2131165555;
            
            public const int team_aek_atenas = 2131165556;
            
            public const int team_agovv = 2131165557;
            
            public const int team_ajax = 2131165558;
            
            public const int team_al_ahli = 2131165559;
            
            public const int team_al_ain = 2131165560;
            
            public const int team_al_arabi = 2131165561;
            
            public const int team_al_duhail = 2131165562;
            
            public const int team_al_gharafa = 2131165563;
            
            public const int team_al_hilal = 2131165564;
            
            public const int team_al_jazira = 2131165565;
            
            public const int team_al_nasr = 2131165566;
            
            public const int team_al_rayyan = 2131165567;
            
            public const int team_al_sadd = 2131165568;
            
            public const int team_al_shamal = 2131165569;
            
            public const int team_al_wahda = 2131165570;
            
            public const int team_alagoano = 2131165571;
            
            public const int team_albacete = 2131165572;
            
            public const int team_aldosivi = 2131165573;
            
            public const int team_alianza_lima = 2131165574;
            
            public const int team_almeria = 2131165575;
            
            public const int team_alverca = 2131165576;
            
            public const int team_america_de_cali = 2131165577;
            
            public const int team_anderlecht = 2131165578;
            
            public const int team_anji_majachkala = 2131165579;
            
            public const int team_antalyaspor = 2131165580;
            
            public const int team_anzhi_majachkala = 2131165581;
            
            public const int team_arab_contractors = 2131165582;
            
            public const int team_argentina = 2131165583;
            
            public const int team_argentinos_juniors = 2131165584;
            
            public const int team_arsenal = 2131165585;
            
            public const int team_aston_villa = 2131165586;
            
            public const int team_atalanta = 2131165587;
            
            public const int team_athletic_club = 2131165588;
            
            public const int team_athletico_paranaense = 2131165589;
            
            public const int team_atk = 2131165590;
            
            public const int team_atlanta_united = 2131165591;
            
            public const int team_atlante = 2131165592;
            
            public const int team_atlas = 2131165593;
            
            public const int team_atletico_de_madrid = 2131165594;
            
            public const int team_atletico_mineiro = 2131165595;
            
            public const int team_atletico_nacional = 2131165596;
            
            public const int team_austria_wien = 2131165597;
            
            public const int team_auxerre = 2131165598;
            
            public const int team_avai = 2131165599;
            
            public const int team_az = 2131165600;
            
            public const int team_bahia = 2131165601;
            
            public const int team_bali_united = 2131165602;
            
            public const int team_banfield = 2131165603;
            
            public const int team_baniyas = 2131165604;
            
            public const int team_barcelona = 2131165605;
            
            public const int team_bari = 2131165606;
            
            public const int team_barnet = 2131165607;
            
            public const int team_basaksehir = 2131165608;
            
            public const int team_basel = 2131165609;
            
            public const int team_bastia = 2131165610;
            
            public const int team_bayer_leverkusen = 2131165611;
            
            public const int team_bayern_munich = 2131165612;
            
            public const int team_beira_mar = 2131165613;
            
            public const int team_benfica = 2131165614;
            
            public const int team_besiktas = 2131165615;
            
            public const int team_bilbao_athletic = 2131165616;
            
            public const int team_bk_hacken = 2131165617;
            
            public const int team_blackburn_rovers = 2131165618;
            
            public const int team_blsany = 2131165619;
            
            public const int team_boca_juniors = 2131165620;
            
            public const int team_bologna = 2131165621;
            
            public const int team_bolton_wanderers = 2131165622;
            
            public const int team_borussia_dortmund = 2131165623;
            
            public const int team_boston_minutemen = 2131165624;
            
            public const int team_botafogo = 2131165625;
            
            public const int team_bournemouth = 2131165626;
            
            public const int team_brazil = 2131165627;
            
            public const int team_brentford = 2131165628;
            
            public const int team_brescia_calcio = 2131165629;
            
            public const int team_brondby = 2131165630;
            
            public const int team_brugge = 2131165631;
            
            public const int team_buducnost = 2131165632;
            
            public const int team_bunyodkor = 2131165633;
            
            public const int team_bursaspor = 2131165634;
            
            public const int team_cagliari = 2131165635;
            
            public const int team_caixas = 2131165636;
            
            public const int team_cannes = 2131165637;
            
            public const int team_cardiff_city = 2131165638;
            
            public const int team_carrarese = 2131165639;
            
            public const int team_catania = 2131165640;
            
            public const int team_cavese = 2131165641;
            
            public const int team_celaya = 2131165642;
            
            public const int team_celta_de_vigo = 2131165643;
            
            public const int team_celtic = 2131165644;
            
            public const int team_cerezo_osaka = 2131165645;
            
            public const int team_cerro = 2131165646;
            
            public const int team_cerro_porteno = 2131165647;
            
            public const int team_cesena = 2131165648;
            
            public const int team_chelsea = 2131165649;
            
            public const int team_chemnitzer = 2131165650;
            
            public const int team_chennaiyin = 2131165651;
            
            public const int team_chiasso = 2131165652;
            
            public const int team_chicago_fire = 2131165653;
            
            public const int team_chievo_verona = 2131165654;
            
            public const int team_chile = 2131165655;
            
            public const int team_china = 2131165656;
            
            public const int team_clermont = 2131165657;
            
            public const int team_club_america = 2131165658;
            
            public const int team_cobreandino = 2131165659;
            
            public const int team_cobreloa = 2131165660;
            
            public const int team_cobresal = 2131165661;
            
            public const int team_colo_colo = 2131165662;
            
            public const int team_colombia = 2131165663;
            
            public const int team_colon = 2131165664;
            
            public const int team_como_1907 = 2131165665;
            
            public const int team_corinthians = 2131165666;
            
            public const int team_coritiba = 2131165667;
            
            public const int team_coronel_bolognesi = 2131165668;
            
            public const int team_coventry_city = 2131165669;
            
            public const int team_criciuma = 2131165670;
            
            public const int team_cruz_azul = 2131165671;
            
            public const int team_cruzeiro = 2131165672;
            
            public const int team_crystal_palace = 2131165673;
            
            public const int team_cska_sofia = 2131165674;
            
            public const int team_dalian_aerbin = 2131165675;
            
            public const int team_dalian_yifang = 2131165676;
            
            public const int team_dallas = 2131165677;
            
            public const int team_danubio = 2131165678;
            
            public const int team_dc_united = 2131165679;
            
            public const int team_default = 2131165680;
            
            public const int team_defensor_sporting = 2131165681;
            
            public const int team_delhi_dynamos = 2131165682;
            
            public const int team_den_bosch = 2131165683;
            
            public const int team_deportivo_cali = 2131165684;
            
            public const int team_deportivo_la_coruna = 2131165685;
            
            public const int team_deportivo_maldonado = 2131165686;
            
            public const int team_deportivo_rionegro = 2131165687;
            
            public const int team_deportivo_saprissa = 2131165688;
            
            public const int team_derby_county = 2131165689;
            
            public const int team_dinamo_zagreb = 2131165690;
            
            public const int team_dorados_de_sinaloa = 2131165691;
            
            public const int team_dynamo_kyiv = 2131165692;
            
            public const int team_dynamo_moscow = 2131165693;
            
            public const int team_eibar = 2131165694;
            
            public const int team_eintracht_frankfurt = 2131165695;
            
            public const int team_el_nacional_ecuador = 2131165696;
            
            public const int team_emelec = 2131165697;
            
            public const int team_empoli = 2131165698;
            
            public const int team_england = 2131165699;
            
            public const int team_envigado = 2131165700;
            
            public const int team_espanyol = 2131165701;
            
            public const int team_estudiantes_la_plata = 2131165702;
            
            public const int team_estudiantes_rio_cuarto = 2131165703;
            
            public const int team_everton = 2131165704;
            
            public const int team_extremadura = 2131165705;
            
            public const int team_farul_constanta = 2131165706;
            
            public const int team_fenerbahce = 2131165707;
            
            public const int team_feyenoord = 2131165708;
            
            public const int team_figueirense = 2131165709;
            
            public const int team_fiorentina = 2131165710;
            
            public const int team_fiorenzuola = 2131165711;
            
            public const int team_flamengo = 2131165712;
            
            public const int team_fluminense = 2131165713;
            
            public const int team_foggia = 2131165714;
            
            public const int team_fort_lauderdale_strikers = 2131165715;
            
            public const int team_fortuna_sittard = 2131165716;
            
            public const int team_france = 2131165717;
            
            public const int team_fulham = 2131165718;
            
            public const int team_galatasaray = 2131165719;
            
            public const int team_genoa = 2131165720;
            
            public const int team_germany = 2131165721;
            
            public const int team_getafe = 2131165722;
            
            public const int team_gimnastic = 2131165723;
            
            public const int team_girondins_de_bordeaux = 2131165724;
            
            public const int team_goa = 2131165725;
            
            public const int team_granada = 2131165726;
            
            public const int team_greece = 2131165727;
            
            public const int team_gremio = 2131165728;
            
            public const int team_groningen = 2131165729;
            
            public const int team_grosseto = 2131165730;
            
            public const int team_guadalajara = 2131165731;
            
            public const int team_guangzhou_evergrande = 2131165732;
            
            public const int team_guarani = 2131165733;
            
            public const int team_guatemala = 2131165734;
            
            public const int team_guingamp = 2131165735;
            
            public const int team_haarlem = 2131165736;
            
            public const int team_halmstad = 2131165737;
            
            public const int team_hamburger = 2131165738;
            
            public const int team_hannover_96 = 2131165739;
            
            public const int team_heartland = 2131165740;
            
            public const int team_hebei_fortune = 2131165741;
            
            public const int team_heerenveen = 2131165742;
            
            public const int team_hellas_verona = 2131165743;
            
            public const int team_helsingborgs = 2131165744;
            
            public const int team_hercules = 2131165745;
            
            public const int team_hertha_berlin = 2131165746;
            
            public const int team_hertha_zehlendorf = 2131165747;
            
            public const int team_hoffenheim = 2131165748;
            
            public const int team_hogaborgs = 2131165749;
            
            public const int team_hsk_zrinjski_mostar = 2131165750;
            
            public const int team_huracan = 2131165751;
            
            public const int team_hvidovre = 2131165752;
            
            public const int team_independiente = 2131165753;
            
            public const int team_independiente_medellin = 2131165754;
            
            public const int team_independiente_santa_fe = 2131165755;
            
            public const int team_instituto_cordoba = 2131165756;
            
            public const int team_inter = 2131165757;
            
            public const int team_inter_porto_alegre = 2131165758;
            
            public const int team_invincible_eleven = 2131165759;
            
            public const int team_italy = 2131165760;
            
            public const int team_jiangsu_suning = 2131165761;
            
            public const int team_johor_darul_takzim = 2131165762;
            
            public const int team_juan_aurich = 2131165763;
            
            public const int team_jubilo_iwata = 2131165764;
            
            public const int team_junior_de_barranquilla = 2131165765;
            
            public const int team_juventude = 2131165766;
            
            public const int team_juventus = 2131165767;
            
            public const int team_kabuscorp = 2131165768;
            
            public const int team_kaiserslautern = 2131165769;
            
            public const int team_karlsruher = 2131165770;
            
            public const int team_kashima_antlers = 2131165771;
            
            public const int team_kashiwa_reysol = 2131165772;
            
            public const int team_kerala_blasters = 2131165773;
            
            public const int team_kfc_uerdingen_05 = 2131165774;
            
            public const int team_kitchee = 2131165775;
            
            public const int team_kolubara_lazarevac = 2131165776;
            
            public const int team_konyaspor = 2131165777;
            
            public const int team_kosice = 2131165778;
            
            public const int team_krc_genk = 2131165779;
            
            public const int team_lanceros_boyaca = 2131165780;
            
            public const int team_lanus = 2131165781;
            
            public const int team_las_vegas_quicksilvers = 2131165782;
            
            public const int team_lask = 2131165783;
            
            public const int team_lazio = 2131165784;
            
            public const int team_le_havre = 2131165785;
            
            public const int team_le_mans = 2131165786;
            
            public const int team_lecce = 2131165787;
            
            public const int team_lech_poznan = 2131165788;
            
            public const int team_leeds_united = 2131165789;
            
            public const int team_leganes = 2131165790;
            
            public const int team_leicester_city = 2131165791;
            
            public const int team_leipzig = 2131165792;
            
            public const int team_leiria = 2131165793;
            
            public const int team_lens = 2131165794;
            
            public const int team_leon = 2131165795;
            
            public const int team_levante = 2131165796;
            
            public const int team_leyton_orient = 2131165797;
            
            public const int team_libertad = 2131165798;
            
            public const int team_liberty_professionals = 2131165799;
            
            public const int team_libya = 2131165800;
            
            public const int team_liga_de_quito = 2131165801;
            
            public const int team_lille = 2131165802;
            
            public const int team_liverpool = 2131165803;
            
            public const int team_livorno_calcio = 2131165804;
            
            public const int team_lorient = 2131165805;
            
            public const int team_los_angeles_aztecs = 2131165806;
            
            public const int team_los_angeles_galaxy = 2131165807;
            
            public const int team_lucchese = 2131165808;
            
            public const int team_mainz_05 = 2131165809;
            
            public const int team_malaga = 2131165810;
            
            public const int team_mallorca = 2131165811;
            
            public const int team_malmo = 2131165812;
            
            public const int team_manchester_city = 2131165813;
            
            public const int team_manchester_united = 2131165814;
            
            public const int team_mantova = 2131165815;
            
            public const int team_maritimo = 2131165816;
            
            public const int team_martigues_fc = 2131165817;
            
            public const int team_maxaquene = 2131165818;
            
            public const int team_melbourne_city = 2131165819;
            
            public const int team_metrostars = 2131165820;
            
            public const int team_metz = 2131165821;
            
            public const int team_mexico = 2131165822;
            
            public const int team_miami_fc = 2131165823;
            
            public const int team_middlesbrough = 2131165824;
            
            public const int team_mighty_barrolle = 2131165825;
            
            public const int team_milan = 2131165826;
            
            public const int team_millonarios = 2131165827;
            
            public const int team_millwall = 2131165828;
            
            public const int team_milton_keynes_dons = 2131165829;
            
            public const int team_modena = 2131165830;
            
            public const int team_mogi_mirim = 2131165831;
            
            public const int team_monaco = 2131165832;
            
            public const int team_monchengladbach = 2131165833;
            
            public const int team_monterrey = 2131165834;
            
            public const int team_montevideo_wanderers = 2131165835;
            
            public const int team_montpellier = 2131165836;
            
            public const int team_montreal_impact = 2131165837;
            
            public const int team_mumbai_city = 2131165838;
            
            public const int team_nacional_atletico_clube = 2131165839;
            
            public const int team_nacional_montevideo = 2131165840;
            
            public const int team_nagoya_grampus = 2131165841;
            
            public const int team_nancy = 2131165842;
            
            public const int team_nantes = 2131165843;
            
            public const int team_napoli = 2131165844;
            
            public const int team_netherlands = 2131165845;
            
            public const int team_new_jersey_americans = 2131165846;
            
            public const int team_new_york_city_fc = 2131165847;
            
            public const int team_new_york_cosmos = 2131165848;
            
            public const int team_new_york_red_bulls = 2131165849;
            
            public const int team_newcastle_united = 2131165850;
            
            public const int team_newells_old_boys = 2131165851;
            
            public const int team_nimes_olympique = 2131165852;
            
            public const int team_niza = 2131165853;
            
            public const int team_nk_inter_zapresic = 2131165854;
            
            public const int team_nk_marsonia = 2131165855;
            
            public const int team_nk_zagreb = 2131165856;
            
            public const int team_norwich_city = 2131165857;
            
            public const int team_nottingham_forest = 2131165858;
            
            public const int team_notts_county = 2131165859;
            
            public const int team_nuremberg = 2131165860;
            
            public const int team_ofi_crete = 2131165861;
            
            public const int team_ohiggins = 2131165862;
            
            public const int team_olaria = 2131165863;
            
            public const int team_olimpija = 2131165864;
            
            public const int team_olympiakos = 2131165865;
            
            public const int team_olympique_de_lyon = 2131165866;
            
            public const int team_olympique_de_marsella = 2131165867;
            
            public const int team_once_caldas = 2131165868;
            
            public const int team_orlando_city = 2131165869;
            
            public const int team_osasuna = 2131165870;
            
            public const int team_osijek = 2131165871;
            
            public const int team_padova = 2131165872;
            
            public const int team_palermo = 2131165873;
            
            public const int team_palestino = 2131165874;
            
            public const int team_palmeiras = 2131165875;
            
            public const int team_panathinaikos = 2131165876;
            
            public const int team_panionios = 2131165877;
            
            public const int team_paok = 2131165878;
            
            public const int team_paraguay = 2131165879;
            
            public const int team_paris_saint_germain = 2131165880;
            
            public const int team_parma = 2131165881;
            
            public const int team_partizan = 2131165882;
            
            public const int team_paulista = 2131165883;
            
            public const int team_pelita_jaya = 2131165884;
            
            public const int team_penafiel = 2131165885;
            
            public const int team_penarol = 2131165886;
            
            public const int team_persib_bandung = 2131165887;
            
            public const int team_peru = 2131165888;
            
            public const int team_perugia = 2131165889;
            
            public const int team_pescara = 2131165890;
            
            public const int team_pfc_pirin = 2131165891;
            
            public const int team_phoenix_rising = 2131165892;
            
            public const int team_piacenza = 2131165893;
            
            public const int team_pisa = 2131165894;
            
            public const int team_pistoiese = 2131165895;
            
            public const int team_platense = 2131165896;
            
            public const int team_plaza_colonia = 2131165897;
            
            public const int team_pontedera = 2131165898;
            
            public const int team_porto = 2131165899;
            
            public const int team_portsmouth = 2131165900;
            
            public const int team_portuguesa = 2131165901;
            
            public const int team_preston_north_end = 2131165902;
            
            public const int team_psv = 2131165903;
            
            public const int team_puebla = 2131165904;
            
            public const int team_pumas_unam = 2131165905;
            
            public const int team_pune_city = 2131165906;
            
            public const int team_qatar_sc = 2131165907;
            
            public const int team_queens_park_rangers = 2131165908;
            
            public const int team_queretaro = 2131165909;
            
            public const int team_quick_boys = 2131165910;
            
            public const int team_quilmes = 2131165911;
            
            public const int team_racing_colombes = 2131165912;
            
            public const int team_racing_de_avellaneda = 2131165913;
            
            public const int team_racing_de_santander = 2131165914;
            
            public const int team_racing_strasbourg = 2131165915;
            
            public const int team_rangers = 2131165916;
            
            public const int team_rayo_vallecano = 2131165917;
            
            public const int team_real_betis = 2131165918;
            
            public const int team_real_madrid = 2131165919;
            
            public const int team_real_madrid_castilla = 2131165920;
            
            public const int team_real_oviedo = 2131165921;
            
            public const int team_real_sociedad = 2131165922;
            
            public const int team_real_valladolid = 2131165923;
            
            public const int team_real_zaragoza = 2131165924;
            
            public const int team_recreativo_de_huelva = 2131165925;
            
            public const int team_red_bull_salzburg = 2131165926;
            
            public const int team_red_star_belgrade = 2131165927;
            
            public const int team_red_star_paris = 2131165928;
            
            public const int team_reggina = 2131165929;
            
            public const int team_resita = 2131165930;
            
            public const int team_rio_ave = 2131165931;
            
            public const int team_river_plate = 2131165932;
            
            public const int team_roeselare = 2131165933;
            
            public const int team_roma = 2131165934;
            
            public const int team_rosario_central = 2131165935;
            
            public const int team_russia = 2131165936;
            
            public const int team_sabail_fk = 2131165937;
            
            public const int team_sagan_tosu = 2131165938;
            
            public const int team_saint_etienne = 2131165939;
            
            public const int team_saint_mirren = 2131165940;
            
            public const int team_sakaryaspor = 2131165941;
            
            public const int team_salernitana = 2131165942;
            
            public const int team_salgueiros = 2131165943;
            
            public const int team_sampdoria = 2131165944;
            
            public const int team_san_diego_sockers = 2131165945;
            
            public const int team_san_lorenzo = 2131165946;
            
            public const int team_san_martin_tucuman = 2131165947;
            
            public const int team_santa_cruz = 2131165948;
            
            public const int team_santiago_morning = 2131165949;
            
            public const int team_santos = 2131165950;
            
            public const int team_santos_laguna = 2131165951;
            
            public const int team_sao_caetano = 2131165952;
            
            public const int team_sao_paulo = 2131165953;
            
            public const int team_sassuolo = 2131165954;
            
            public const int team_saudi_arabia = 2131165955;
            
            public const int team_sc_braga = 2131165956;
            
            public const int team_schalke_04 = 2131165957;
            
            public const int team_scotland = 2131165958;
            
            public const int team_seattle_sounders = 2131165959;
            
            public const int team_servette = 2131165960;
            
            public const int team_sevilla = 2131165961;
            
            public const int team_shakhtar_donetsk = 2131165962;
            
            public const int team_shandong_luneng = 2131165963;
            
            public const int team_shanghai_shenhua = 2131165964;
            
            public const int team_shanghai_sipg = 2131165965;
            
            public const int team_shimizu = 2131165966;
            
            public const int team_siena = 2131165967;
            
            public const int team_sion = 2131165968;
            
            public const int team_sivasspor = 2131165969;
            
            public const int team_slovan_bratislava = 2131165970;
            
            public const int team_sm_caen = 2131165971;
            
            public const int team_southampton = 2131165972;
            
            public const int team_spain = 2131165973;
            
            public const int team_spain_sub_21 = 2131165974;
            
            public const int team_spal = 2131165975;
            
            public const int team_sparta_praha = 2131165976;
            
            public const int team_sparta_rotterdam = 2131165977;
            
            public const int team_spartak_moscow = 2131165978;
            
            public const int team_spartak_subotica = 2131165979;
            
            public const int team_sport_boys = 2131165980;
            
            public const int team_sport_recife = 2131165981;
            
            public const int team_sporting_braga = 2131165982;
            
            public const int team_sporting_cristal = 2131165983;
            
            public const int team_sporting_gijon = 2131165984;
            
            public const int team_sporting_lisboa = 2131165985;
            
            public const int team_sportivo_luqueno = 2131165986;
            
            public const int team_sportul_studentesc = 2131165987;
            
            public const int team_st_gallen = 2131165988;
            
            public const int team_stade_de_reims = 2131165989;
            
            public const int team_stade_rennais = 2131165990;
            
            public const int team_standard_lieja = 2131165991;
            
            public const int team_steaua_bucuresti = 2131165992;
            
            public const int team_stoke_city = 2131165993;
            
            public const int team_stuttgart = 2131165994;
            
            public const int team_stuttgart_kickers = 2131165995;
            
            public const int team_sunderland = 2131165996;
            
            public const int team_swansea_city = 2131165997;
            
            public const int team_sydney_fc = 2131165998;
            
            public const int team_talleres = 2131165999;
            
            public const int team_tenerife = 2131166000;
            
            public const int team_teplice = 2131166001;
            
            public const int team_thrasyvoulos = 2131166002;
            
            public const int team_tianjin_quanjian = 2131166003;
            
            public const int team_tigres_uanl = 2131166004;
            
            public const int team_toluca = 2131166005;
            
            public const int team_tonnerre_yaounde = 2131166006;
            
            public const int team_torino = 2131166007;
            
            public const int team_toronto = 2131166008;
            
            public const int team_toronto_blizzard = 2131166009;
            
            public const int team_tottenham = 2131166010;
            
            public const int team_tottenham_hotspur = 2131166011;
            
            public const int team_toulouse = 2131166012;
            
            public const int team_tours = 2131166013;
            
            public const int team_treviso = 2131166014;
            
            public const int team_troyes = 2131166015;
            
            public const int team_tsv_1860_munich = 2131166016;
            
            public const int team_twente = 2131166017;
            
            public const int team_udinese = 2131166018;
            
            public const int team_uniao_de_tomar = 2131166019;
            
            public const int team_united_states = 2131166020;
            
            public const int team_universidad_catolica = 2131166021;
            
            public const int team_universidad_de_chile = 2131166022;
            
            public const int team_universidad_san_martin = 2131166023;
            
            public const int team_universitario = 2131166024;
            
            public const int team_universitatea_craiova = 2131166025;
            
            public const int team_uruguay = 2131166026;
            
            public const int team_us_boulogne = 2131166027;
            
            public const int team_usti_nad_labem = 2131166028;
            
            public const int team_utrecht = 2131166029;
            
            public const int team_valencia = 2131166030;
            
            public const int team_valenciennes = 2131166031;
            
            public const int team_vasco_da_gama = 2131166032;
            
            public const int team_velez_sarsfield = 2131166033;
            
            public const int team_venezia = 2131166034;
            
            public const int team_vicenza = 2131166035;
            
            public const int team_villarreal = 2131166036;
            
            public const int team_vissel_kobe = 2131166037;
            
            public const int team_vitesse = 2131166038;
            
            public const int team_vitoria = 2131166039;
            
            public const int team_vojvodina = 2131166040;
            
            public const int team_waalwijk = 2131166041;
            
            public const int team_wacker_innsbruck = 2131166042;
            
            public const int team_washington_diplomats = 2131166043;
            
            public const int team_werder_bremen = 2131166044;
            
            public const int team_west_bromwich_albion = 2131166045;
            
            public const int team_west_ham = 2131166046;
            
            public const int team_wigan_athletic = 2131166047;
            
            public const int team_willem_ii = 2131166048;
            
            public const int team_wolfsburgo = 2131166049;
            
            public const int team_wolves = 2131166050;
            
            public const int team_zeljeznicar = 2131166051;
            
            public const int team_zenit = 2131166052;
            
            public const int team_znicz_pruszkow = 2131166053;
            
            public const int tick = 2131166054;
            
            public const int tooltip_frame_dark = 2131166055;
            
            public const int tooltip_frame_light = 2131166056;
            
            public const int unmute = 2131166057;
        }
        
        // The ids of the layout and views the activity and the navigation bar renderer use, and
        // the styleable arrays that Resource.Styleable.Designer.cs fills in its static constructor.
        public partial class Id {
            
            public const int toolbar = 2131361792;
            
            public const int coins_button = 2131361793;
        }
        
        public partial class Layout {
            
            public const int Toolbar = 2131492864;
        }
        
        public partial class Styleable {
            
            public static int[] ActionBar;
            
            public static int[] ActionBarLayout;
            
            public static int[] ActionMenuItemView;
            
            public static int[] ActionMenuView;
            
            public static int[] ActionMode;
            
            public static int[] ActivityChooserView;
            
            public static int[] AdsAttrs;
            
            public static int[] AlertDialog;
            
            public static int[] AnimatedStateListDrawableCompat;
            
            public static int[] AnimatedStateListDrawableItem;
            
            public static int[] AnimatedStateListDrawableTransition;
            
            public static int[] AppBarLayout;
            
            public static int[] AppBarLayoutStates;
            
            public static int[] AppBarLayout_Layout;
            
            public static int[] AppCompatImageView;
            
            public static int[] AppCompatSeekBar;
            
            public static int[] AppCompatTextHelper;
            
            public static int[] AppCompatTextView;
            
            public static int[] AppCompatTheme;
            
            public static int[] BottomAppBar;
            
            public static int[] BottomNavigationView;
            
            public static int[] BottomSheetBehavior_Layout;
            
            public static int[] ButtonBarLayout;
            
            public static int[] CardView;
            
            public static int[] Chip;
            
            public static int[] ChipGroup;
            
            public static int[] CollapsingToolbarLayout;
            
            public static int[] CollapsingToolbarLayout_Layout;
            
            public static int[] ColorStateListItem;
            
            public static int[] CompoundButton;
            
            public static int[] CoordinatorLayout;
            
            public static int[] CoordinatorLayout_Layout;
            
            public static int[] DesignTheme;
            
            public static int[] DrawerArrowToggle;
            
            public static int[] FloatingActionButton;
            
            public static int[] FloatingActionButton_Behavior_Layout;
            
            public static int[] FlowLayout;
            
            public static int[] FontFamily;
            
            public static int[] FontFamilyFont;
            
            public static int[] ForegroundLinearLayout;
            
            public static int[] GradientColor;
            
            public static int[] GradientColorItem;
            
            public static int[] LinearLayoutCompat;
            
            public static int[] LinearLayoutCompat_Layout;
            
            public static int[] ListPopupWindow;
            
            public static int[] LoadingImageView;
            
            public static int[] MaterialButton;
            
            public static int[] MaterialCardView;
            
            public static int[] MaterialComponentsTheme;
            
            public static int[] MediaRouteButton;
            
            public static int[] MenuGroup;
            
            public static int[] MenuItem;
            
            public static int[] MenuView;
            
            public static int[] NavigationView;
            
            public static int[] PopupWindow;
            
            public static int[] PopupWindowBackgroundState;
            
            public static int[] RecycleListView;
            
            public static int[] RecyclerView;
            
            public static int[] ScrimInsetsFrameLayout;
            
            public static int[] ScrollingViewBehavior_Layout;
            
            public static int[] SearchView;
            
            public static int[] SignInButton;
            
            public static int[] Snackbar;
            
            public static int[] SnackbarLayout;
            
            public static int[] Spinner;
            
            public static int[] StateListDrawable;
            
            public static int[] StateListDrawableItem;
            
            public static int[] SwitchCompat;
            
            public static int[] TabItem;
            
            public static int[] TabLayout;
            
            public static int[] TextAppearance;
            
            public static int[] TextInputLayout;
            
            public static int[] ThemeEnforcement;
            
            public static int[] Toolbar;
            
            public static int[] View;
            
            public static int[] ViewBackgroundHelper;
            
            public static int[] ViewStubCompat;
        }
    }
}

#pragma warning restore 1591
