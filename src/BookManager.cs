/// <summary>
/// Declares seven serializable data classes, each deriving from Il2CppSystem.Object and holding
/// only public auto-implemented properties, with no methods, constructors or validation; no class
/// references another, so values are set and read directly by outside code with no shared state or
/// required call order.
/// </summary>
[System.Serializable]
public class c_activity_admin : Il2CppSystem.Object
{
    /// <summary>
    /// Unset int properties read as 0 and unset string properties as null, since nothing here
    /// assigns defaults.
    /// </summary>
    public int prisoner_id { get; set; }

    public string animal { get; set; }

    /// <summary>
    /// The weekday properties form four groups of seven (fitness, TV, bank, boxing), one int per
    /// day from Monday to Sunday, so a caller must choose the property by name; there is no indexer
    /// or array over days.
    /// </summary>
    public int Monday_fitness_admin { get; set; }

    public int Tuesday_fitness_admin { get; set; }

    public int Wednesday_fitness_admin { get; set; }

    public int Thursday_fitness_admin { get; set; }

    public int Friday_fitness_admin { get; set; }

    public int Saturday_fitness_admin { get; set; }

    public int Sunday_fitness_admin { get; set; }

    public int Monday_TV_admin { get; set; }

    public int Tuesday_TV_admin { get; set; }

    public int Wednesday_TV_admin { get; set; }

    public int Thursday_TV_admin { get; set; }

    public int Friday_TV_admin { get; set; }

    public int Saturday_TV_admin { get; set; }

    public int Sunday_TV_admin { get; set; }

    public int Monday_bank_admin { get; set; }

    public int Tuesday_bank_admin { get; set; }

    public int Wednesday_bank_admin { get; set; }

    public int Thursday_bank_admin { get; set; }

    public int Friday_bank_admin { get; set; }

    public int Saturday_bank_admin { get; set; }

    public int Sunday_bank_admin { get; set; }

    public int Monday_boxing_admin { get; set; }

    public int Tuesday_boxing_admin { get; set; }

    public int Wednesday_boxing_admin { get; set; }

    public int Thursday_boxing_admin { get; set; }

    public int Friday_boxing_admin { get; set; }

    public int Saturday_boxing_admin { get; set; }

    public int Sunday_boxing_admin { get; set; }
}

[System.Serializable]
public class c_ambSound : Il2CppSystem.Object
{
    public string sound_key { get; set; }

    public string sound_file_name { get; set; }

    /// <summary>
    /// An unset sound_open reads false and an unset sound_loud reads 0, because neither property
    /// has an initializer.
    /// </summary>
    public bool sound_open { get; set; }

    public int sound_loud { get; set; }
}

[System.Serializable]
public class c_application : Il2CppSystem.Object
{
    public int application_id { get; set; }

    public int application_type { get; set; }

    public string L_application_des { get; set; }

    public int scene_id { get; set; }

    public string application_des_p { get; set; }

    public int need_buff_id { get; set; }

    public int law_abiding_score_expend { get; set; }

    public int get_item { get; set; }

    public string L_application_finish_des { get; set; }

    public int tips_id { get; set; }

    public string L_tips_sum_des { get; set; }

    public int tips_time { get; set; }

    public int appear_date_id { get; set; }
}

[System.Serializable]
public class c_arrange_audience : Il2CppSystem.Object
{
    public int room_arrange_id { get; set; }

    /// <summary>
    /// audience_num is a string, so any conversion of its text happens outside this class.
    /// </summary>
    public string audience_num { get; set; }

    public int audience_talk_topic { get; set; }
}

[System.Serializable]
public class c_bookshelf : Il2CppSystem.Object
{
    public int bookshelf_id { get; set; }

    public string L_bookshelf_name { get; set; }
}

[System.Serializable]
public class c_boxing_arrange : Il2CppSystem.Object
{
    public int boxing_id { get; set; }

    /// <summary>
    /// The default_ and replacement_ groups mirror each other with an id, a description, a comment
    /// and a win_exp_type each, while the fox entry has only a description.
    /// </summary>
    public int default_fighter_id { get; set; }

    public string L_default_fighter_des { get; set; }

    public string L_default_fighter_comment { get; set; }

    public int default_fighter_win_exp_type { get; set; }

    public int replacement_fighter_id { get; set; }

    public string L_replacement_fighter_des { get; set; }

    public string L_replacement_fighter_comment { get; set; }

    public int replacement_fighter_win_exp_type { get; set; }

    public string L_fox_fighter_des { get; set; }
}

[System.Serializable]
public class c_boxing_odds : Il2CppSystem.Object
{
    /// <summary>
    /// All three properties here are strings, so any arithmetic on them needs parsing by the
    /// caller.
    /// </summary>
    public string fight_level_phase { get; set; }

    public string higher_fight_level_reduce { get; set; }

    public string lower_fight_level_plus { get; set; }
}
