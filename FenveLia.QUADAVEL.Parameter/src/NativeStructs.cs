namespace FenveLia.QUADAVEL
{
    // The unit's memory is an array of 16-bit words: the PARAM words, then the STATUS words.
    // Every struct here is plain sequential 16-bit words (byte buffers have even lengths), so a
    // word offset into that array is a field offset here. Where a list of sibling fields is
    // walked by ArrayParameterWrapper(&first, n), or a struct array is indexed as &first + i, the
    // siblings follow the first field in order.

    /// <summary>
    /// 設定パラメータ領域です。
    /// </summary>
    internal unsafe struct PARAM
    {
        /// <summary>
        /// 1 while the link is up; every ConverterParameter accessor checks it.
        /// </summary>
        public short CONNECTED;
        /// <summary>
        /// Firmware version word: major in the high byte, minor in the low byte.
        /// </summary>
        public short sys_soft;
        public fixed sbyte unit_name[16];
        public short serial;
        public fixed short sys_fpga[5];
        public fixed byte ip_address[4];
        public fixed byte subnet[4];
        public fixed byte gateway[4];
        public short control_port;
        public fixed sbyte fs_name[5 * 16];
        public fixed sbyte event_name[100 * 16];
        public fixed sbyte snmp_sys_name[32];
        public fixed sbyte snmp_sys_contact[32];
        public fixed sbyte snmp_sys_location[32];
        public fixed sbyte snmp_community[2 * 16];
        public short snmp_auth_trap;
        public fixed byte snmp_trap_address[3 * 4];
        public fixed sbyte snmp_trap_community[3 * 16];
        public short trap_fan;
        public short trap_power;
        public short trap_reference;
        public short trap_input_sdi;
        public short trap_output_sdi;
        public short trap_input_emb_audio;
        public short startup_event;
        public short frame_rate_select;
        public short all_relay_bypass;
        public fixed short relay_bypass[5];
        public short all_freeze;
        public short all_video_test;
        public short all_audio_test;
        public short fs4k_enable;
        public short input_uhd_mode;
        public short output_uhd_mode;
        public short interlocked_channel;
        public short internal_tally;
        public short gpi_locked;
        public fixed short system_format[5];
        /// <summary>
        /// 100 SALVO_DATA records of 13 words each.
        /// </summary>
        public fixed short salvo[100 * 13];
        /// <summary>
        /// Trigger: the salvo memory number (1-100) to take.
        /// </summary>
        public short salvo_take;
        public fixed short cross_point_out[10];
        public short switch_mask;
        public short switch_mode;
        public short switch_timing;
        /// <summary>
        /// Trigger: 1 takes the preset cross points.
        /// </summary>
        public short switch_take;
        public fixed short sdi_output[5];
        public fixed short output_3g_level[5];
        public short audio_reference_level;
        public short audio_grade;
        public short audio_resolution;
        public short silence_level;
        public short silence_time;
        public short master_mute;
        public EMB_AUDIO_PARAM emb_audio0, emb_audio1, emb_audio2, emb_audio3, emb_audio4;
        public DOWNMIX_PARAM downmix0, downmix1, downmix2, downmix3, downmix4;
        /// <summary>
        /// Hours, minutes, seconds, frames, drop frame.
        /// </summary>
        public fixed short tc_preset[5];
        public short tc_generator_run;
        public short ltc_connector_output;
        /// <summary>
        /// Triggers: 1 resets the generator / restarts it from the preset time.
        /// </summary>
        public short tc_generator_reset;
        public short tc_preset_reset;
        public fixed short vitc_output_source[5];
        public fixed short ltc_output_source[5];
        public short ana_high_impedance;
        public short ana_mic_mode;
        public short ana_mic_power;
        public fixed short ana_input_level[4];
        public fixed short ana_mic_level[2];
        public short ana_input_master_gain;
        public fixed short ana_input_gain[4];
        public fixed short ana_polarity[4];
        public fixed short ana_mapping[4];
        public short ana_test_signal;
        public short ana_mute;
        public fixed short ana_monaural[2];
        public short ana_output_master_gain;
        public fixed short ana_output_gain[4];
        public short ana_master_delay;
        public fixed short ana_channel_delay[4];
        public fixed short ana_output_level[4];
        public short ana_silence_level;
        public CONTROL_CH ch0, ch1, ch2, ch3, ch4;
        public SLOT_PARAM slot0, slot1, slot2, slot3;
    }

    /// <summary>
    /// 水平クロップ値です。
    /// </summary>
    internal struct H_CRSC
    {
        public short L;
        public short R;
    }

    /// <summary>
    /// 垂直クロップ値です。
    /// </summary>
    internal struct V_CRSC
    {
        public short T;
        public short B;
    }

    /// <summary>
    /// FSチャンネル一つ分の設定です。
    /// Words 0x00-0x6B (byte offsets) are the ones VideoProcessParameter reads by raw offset;
    /// the converter fields follow them.
    /// </summary>
    internal unsafe struct CONTROL_CH
    {
        public short video_lv;        // 0x00
        public short chroma_lv;       // 0x02
        public short black_lv;        // 0x04
        public short hue;             // 0x06
        public short y_lv;            // 0x08
        /// <summary>
        /// 0x0A-0x1F: not read by VideoProcessParameter.
        /// </summary>
        public fixed short reserved[11];
        public short white_r;         // 0x20
        public short white_g;         // 0x22
        public short white_b;         // 0x24
        public short black_r;         // 0x26
        public short black_g;         // 0x28
        public short black_b;         // 0x2A
        public short gamma_r;         // 0x2C
        public short gamma_g;         // 0x2E
        public short gamma_b;         // 0x30
        public short gamma_curve;     // 0x32
        public short corr_mode;       // 0x34
        public short sepia_lv;        // 0x36
        public short sepia_color;     // 0x38
        public short clip_mode;       // 0x3A
        public short ybr_white_clip;  // 0x3C
        public short ybr_black_clip;  // 0x3E
        public short ybr_chroma_clip; // 0x40
        public ushort rgb_white_clip; // 0x42
        public short rgb_black_clip;  // 0x44
        public short split_mode;      // 0x46
        public short proc_bypass;     // 0x48
        public ushort in_color_space; // 0x4A
        public ushort out_color_space;// 0x4C
        public ushort in_gamma;       // 0x4E
        public ushort out_gamma;      // 0x50
        public ushort h_knee_point;   // 0x52
        public short l_knee_point;    // 0x54
        public ushort h_knee_slope;   // 0x56
        public ushort l_knee_slope;   // 0x58
        public ushort pq_level;       // 0x5A
        public ushort drc;            // 0x5C
        public ushort gamma_range;    // 0x5E
        public ushort in_peak;        // 0x60
        public ushort out_peak;       // 0x62
        public ushort in_peak_var;    // 0x64
        public ushort out_peak_var;   // 0x66
        public short in_white_clip;   // 0x68
        public short in_black_clip;   // 0x6A
        public short convert_mode;    // 0x6C
        public short sd_input_wide;
        public short SD_out_aspect;
        public short HD_out_aspect;
        public short H_resz;
        public short V_resz;
        public short H_pos;
        public short V_pos;
        public H_CRSC H_crsc;
        public V_CRSC V_crsc;
        public short mot_veri;
        public short enhanc;
        public short antialias_conv0;
        public short antialias_conv1;
        public short R;
        public short G;
        public short B;
        public short up_conv_525;
        public short up_conv_625;
        public short input_select;
        public short loss_mode;
        public short system_format;
        public short sync_mode;
        public short frame_delay;
        public short freeze_enable;
        public short freeze_mode;
        public short strobe_freeze;
        public short h_phase;
        public short v_phase;
        public short h_position;
        public short v_position;
        public short test_signal;
        public short payload_id_output;
        /// <summary>
        /// One bit per SD line number.
        /// </summary>
        public fixed short sd_line_mask[2];
        public fixed short ancillary_process[2];
        public fixed short audio_embed_group[4];
        public short embed_rough_mode;
        public short h_ancillary;
        public short v_ancillary;
        public short loss_of_afd_sd;
        public short loss_of_afd_hd;
        public short loss_of_vi;
        public short loss_of_wss;
        public short wss_conversion_error;
        public LEVEL_ANC_PARAM cc525, vi525, vi625, vitc525, vitc625, wss625;
        /// <summary>
        /// ANC_PACKET_PARAM records of 14 words, by PacketAncillaryType.
        /// </summary>
        public fixed short packet[8 * 14];
    }

    /// <summary>
    /// FA-10AESオプション一つ分の設定です。
    /// </summary>
    internal struct AES_PARAM
    {
        public short aes_dir_w0_sd;
        public short aes_dir_w1_sd;
        public short dm_Hist_conf_atm_0_1;
        public short dm_Hist_conf_atm_2_3;
        public short dm_Hist_conf_atm_4_5;
        public short dm_Hist_conf_atm_6_7;
        public short aes_masterGain;
        public short aes_chGain;
        public short aes_chGain1, aes_chGain2, aes_chGain3, aes_chGain4, aes_chGain5, aes_chGain6, aes_chGain7;
        public short aes_outch012;
        public short aes_outch1, aes_outch2, aes_outch3, aes_outch4, aes_outch5, aes_outch6, aes_outch7;
        public short aes_masterDelay;
        public short aes_chDelay;
        public short aes_chDelay1, aes_chDelay2, aes_chDelay3, aes_chDelay4, aes_chDelay5, aes_chDelay6, aes_chDelay7;
        public short aes_0_1src;
        public short aes_2_3src;
        public short aes_4_5src;
        public short aes_6_7src;
        public short aes_0polarity;
        public short aes_1polarity, aes_2polarity, aes_3polarity, aes_4polarity, aes_5polarity, aes_6polarity, aes_7polarity;
        public short aes_0_2_4_6_atm;
        public short aes_2_atm;
        public short aes_4_atm;
        public short aes_6_atm;
        public short aes_test_sig;
        public short aes_fade;
        public short aes_mute;
    }

    /// <summary>
    /// サルボデータ一つ分です。名前は先頭の16バイトです。
    /// </summary>
    internal unsafe struct SALVO_DATA
    {
        public fixed sbyte name[16];
        public fixed short CrossPoint[5];
    }

    /// <summary>
    /// スロットオプションの情報です。未設定の語は0xFFFF(-1)です。
    /// </summary>
    internal struct SLOT_INFO
    {
        public short soft;
        public short fpga1;
        public short fpga2;
        public short opt_no;
    }

    /// <summary>
    /// Ancillaryパケットの検出記録です(DID, SDID, Line)。
    /// </summary>
    internal struct ANC_Sts
    {
        public ushort DID;
        public ushort SDID;
        public ushort Line;
    }

    /// <summary>
    /// FSチャンネル一つ分のAncillary検出状態です。
    /// yc_sts is CC, WSS, VI, VITC; bit 0 present, bit 1 has a 2nd field, bit 2 field 1
    /// detected, bit 3 field 2 detected. pkt holds 16 ANC_Sts records.
    /// </summary>
    internal unsafe struct ANCI_STS
    {
        public fixed short yc_sts[4];
        public fixed ushort pkt[16 * 3];
    }

    /// <summary>
    /// FA-10DOの出力フォーマットです。
    /// </summary>
    internal struct DO_STS
    {
        public short out1_fmt;
        public short out2_fmt;
    }

    /// <summary>
    /// FA-10ANAの入出力オーディオ状態です。
    /// </summary>
    internal unsafe struct ANA_STS
    {
        public fixed short in_sts[4];
        public fixed short out_sts[4];
    }

    /// <summary>
    /// FA-10AESの入出力オーディオ状態です。
    /// </summary>
    internal unsafe struct AES_STS
    {
        public fixed short in_sts[8];
        public fixed short out_sts[8];
    }

    /// <summary>
    /// ステータス領域です(読み出し専用)。
    /// </summary>
    internal unsafe struct STATUS
    {
        public short rps;
        public short post;
        public SLOT_INFO slot_opt;
        public SLOT_INFO slot_opt1, slot_opt2, slot_opt3;
        public fixed short fanstop[4];
        public fixed short power[2];
        public fixed short slot_ok[4];
        public fixed short in_vd_fmt[5];
        public fixed short out_vd_fmt[5];
        public fixed short convert_form[5];
        public short ref_vd_fmt;
        public ANCI_STS anci5;
        public ANCI_STS anci5_1, anci5_2, anci5_3, anci5_4;
        public fixed short pld_id_out1[5];
        public fixed short pld_id_out2[5];
        public fixed short pld_id_out3[5];
        public fixed short pld_id_out4[5];
        public fixed short pld_id_out5[5];
        public fixed short pld_id_out6[5];
        public fixed short pld_id_out7[5];
        public fixed short pld_id_out8[5];
        public fixed short pld_id_out9[5];
        public fixed short pld_id_out10[5];
        /// <summary>
        /// [0..4] embedded channels, [5..8] slots; bit i is audio channel i.
        /// </summary>
        public fixed short CurrentSrc[9];
        /// <summary>
        /// Embedded audio status, 16 words per FS channel.
        /// </summary>
        public fixed short emb_in_sts[5 * 16];
        public fixed short emb_out_sts[5 * 16];
        public DO_STS sts_DO;
        public DO_STS sts_DO1, sts_DO2, sts_DO3;
        public ANA_STS status_ana;
        public AES_STS status_aes;
        public AES_STS status_aes1, status_aes2, status_aes3;
        public short TCdetection;
        public short InTCHours;
        public short InTCMinutes;
        public short InTCSeconds;
        public short InTCFrames;
        public short InTCDROP;
        public short GenTCHours;
        public short GenTCMinutes;
        public short GenTCSeconds;
        public short GenTCFrames;
        public fixed short error_setlog_src[5];
        public fixed short gamma_max[5];
        public fixed sbyte gamut_name[5 * 16];
        public fixed sbyte gamma_name[5 * 16];
        public fixed short gamma_in_max[30];
        public fixed short gamma_out_max[30];
    }

    /// <summary>
    /// ラインに重畳するAncillary(CC, VI, VITC, WSS)の設定です。
    /// </summary>
    internal struct LEVEL_ANC_PARAM
    {
        public short enable_embed;
        public short detect_line1;
        public short detect_line2;
        public short embed_line1;
        public short embed_line2;
    }

    /// <summary>
    /// Ancillaryパケット一種類分の重畳設定です(出力フォーマット7種)。
    /// </summary>
    internal unsafe struct ANC_PACKET_PARAM
    {
        public fixed short embedding[7];
        public fixed short embedding_line[7];
    }

    /// <summary>
    /// FSチャンネル一つ分のエンベデッドオーディオ設定です(16ch)。
    /// </summary>
    internal unsafe struct EMB_AUDIO_PARAM
    {
        public short clock_hd;
        public short input_align;
        public short cross_fade;
        public short mute;
        public fixed short clock_group[4];
        public fixed short mapping[16];
        public short master_delay;
        public fixed short channel_delay[16];
        public fixed short src_process[8];
        public fixed short polarity[16];
        public fixed short monaural[8];
        public short master_gain;
        public fixed short channel_gain[16];
        public short test_signal;
        public short error_correct;
    }

    /// <summary>
    /// FSチャンネル一つ分のダウンミックス設定です。source は L, R, C, Ls, Rs の入力chです。
    /// </summary>
    internal unsafe struct DOWNMIX_PARAM
    {
        public short mode;
        public short surround_level;
        public short center_level;
        public short master_level;
        public fixed short source[5];
    }

    /// <summary>
    /// FA-10DOの出力選択です。
    /// </summary>
    internal struct DO_PARAM
    {
        public short output_source1;
        public short output_source2;
    }

    /// <summary>
    /// GPIカードの設定です(入出力10ポート)。level2 はポートごとに16語です。
    /// </summary>
    internal unsafe struct GPIO_PARAM
    {
        public fixed short input_level1[10];
        public fixed short input_level2[10 * 16];
        public fixed short output_level1[10];
        public fixed short output_level2[10 * 16];
        public short output_invert;
        public fixed short input_pin_assign[10];
        public fixed short output_pin_assign[10];
        public fixed short setting_parameter[10];
        public fixed short setting_value[10];
        public fixed short tally_parameter[10];
        public fixed short tally_value[10];
        public fixed short output_polarity[10];
    }

    /// <summary>
    /// オプションスロット一つ分の設定です。装着カードに応じた部分が使われます。
    /// </summary>
    internal struct SLOT_PARAM
    {
        public AES_PARAM aes;
        public DO_PARAM distribute;
        public GPIO_PARAM gpio;
    }
}
