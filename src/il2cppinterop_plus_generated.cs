/*
 * Defines plain data classes that derive from Il2CppSystem.Object, each with a few public int,
 * string, float or bool properties backed by automatic get and set accessors. Next to each
 * property is a static readonly native-sized pointer field named after it, and each class also has
 * one such field named for its parameterless constructor. None of the classes has logic of its
 * own: values are stored and returned unchanged, with no validation, conversion or rule linking
 * one property to another. No class refers to another, so instances can be built and filled in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;
/// <summary>
/// Serializers that check SerializableAttribute will accept the class. The attribute is not
/// inherited, so a subclass needs its own. A new c_lunch_plan reads item_id as 0 and day_plan as
/// null until they are set.
/// </summary>
[Serializable]
public class c_lunch_plan : Object {
    /// <summary>
    /// Because the field is static readonly, it can only be assigned during type initialization,
    /// and every c_lunch_plan instance shares it. nint is 32 bits wide in a 32-bit process and 64
    /// bits in a 64-bit one.
    /// </summary>
    public static readonly nint NativeFieldInfoPtr_item_id;
    public static readonly nint NativeFieldInfoPtr_day_plan;
    /// <summary>
    /// Unlike the fields above it, this pointer is named for the public parameterless constructor
    /// rather than for a property. Every class in the file has exactly one field with this name.
    /// </summary>
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Any int is accepted, including negative values. Zero is also what an unassigned instance
	/// reports.
	/// </summary>
	public int item_id
    {
        // NoInlining stops the JIT from folding this accessor into its callers, so each get and
        // set stays a separate method call at run time. Every accessor in the file carries the
        // same attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// The value may be null or empty, and nothing trims or checks it on the way in or out.
	/// </summary>
	public string day_plan
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_lunch_table holds three independent ints. Changing table_gangs or talk_area never updates
/// table_id, and a new instance reports 0 for all three.
/// </summary>
[Serializable]
public class c_lunch_table : Object {
    public static readonly nint NativeFieldInfoPtr_table_id;
    public static readonly nint NativeFieldInfoPtr_table_gangs;
    public static readonly nint NativeFieldInfoPtr_talk_area;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int table_id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int table_gangs
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int talk_area
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_match mixes property types. culture_id is an int, both L_ team names and basketball_gambling
/// are strings, and basketball_win is a float.
/// </summary>
[Serializable]
public class c_match : Object {
    public static readonly nint NativeFieldInfoPtr_culture_id;
    public static readonly nint NativeFieldInfoPtr_L_home_team_name;
    public static readonly nint NativeFieldInfoPtr_L_away_team_name;
    public static readonly nint NativeFieldInfoPtr_basketball_win;
    public static readonly nint NativeFieldInfoPtr_basketball_gambling;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int culture_id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string L_home_team_name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string L_away_team_name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// As a single-precision float, the value keeps about seven significant digits. A value such as
	/// 0.1 is stored as an approximation, so comparisons against it should allow a tolerance rather
	/// than test for exact equality.
	/// </summary>
	public float basketball_win
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string basketball_gambling
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_match_comment has five int properties (match_id, comment_type, order, role, dialog_box), more
/// than either other match class, plus one string, L_match_comment. c_match_des also has a
/// match_id, but nothing here links the two classes or checks that their ids agree.
/// </summary>
[Serializable]
public class c_match_comment : Object {
    public static readonly nint NativeFieldInfoPtr_match_id;
    public static readonly nint NativeFieldInfoPtr_comment_type;
    public static readonly nint NativeFieldInfoPtr_order;
    public static readonly nint NativeFieldInfoPtr_role;
    public static readonly nint NativeFieldInfoPtr_dialog_box;
    public static readonly nint NativeFieldInfoPtr_L_match_comment;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int match_id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// Any int is accepted, so a value outside whatever set callers expect is stored without
	/// complaint.
	/// </summary>
	public int comment_type
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int order
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int role
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int dialog_box
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string L_match_comment
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// In c_match_des, win_lose is an int rather than a bool, so it can hold values other than 0 and 1.
/// match_des_part_id is a string despite its id suffix, so "01" and "1" count as different values.
/// </summary>
[Serializable]
public class c_match_des : Object {
    public static readonly nint NativeFieldInfoPtr_match_id;
    public static readonly nint NativeFieldInfoPtr_win_lose;
    public static readonly nint NativeFieldInfoPtr_order;
    public static readonly nint NativeFieldInfoPtr_match_des_part_id;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int match_id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int win_lose
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int order
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string match_des_part_id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_mentality_change pairs an int id with the string mentality_p. Neither property is checked, so
/// duplicate ids across instances are allowed.
/// </summary>
[Serializable]
public class c_mentality_change : Object {
    public static readonly nint NativeFieldInfoPtr_mentality_change_id;
    public static readonly nint NativeFieldInfoPtr_mentality_p;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int mentality_change_id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string mentality_p
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_mini_game_base keeps base_strength and strength_add as separate ints, and no property here
/// combines them into a total. Adding two large values outside the class could overflow int.
/// </summary>
[Serializable]
public class c_mini_game_base : Object {
    public static readonly nint NativeFieldInfoPtr_base_strength;
    public static readonly nint NativeFieldInfoPtr_strength_add;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int base_strength
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int strength_add
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_mini_game_evaluate mixes types. bench_press_num is a string even though its name suggests a
/// count, and bench_press_exp_add is a float, while c_mini_game_level stores its bench_press_exp as
/// an int.
/// </summary>
[Serializable]
public class c_mini_game_evaluate : Object {
    public static readonly nint NativeFieldInfoPtr_evaluate_rank;
    public static readonly nint NativeFieldInfoPtr_bench_press_num;
    public static readonly nint NativeFieldInfoPtr_bench_press_exp_add;
    public static readonly nint NativeFieldInfoPtr_L_bench_press;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int evaluate_rank
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// Because this is a string, code that needs it as a number must parse it first, and an empty
	/// or null value will not parse.
	/// </summary>
	public string bench_press_num
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public float bench_press_exp_add
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string L_bench_press
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_mini_game_evaluate_2 has an evaluate_rank just like c_mini_game_evaluate. The two classes do
/// not inherit from each other, so an instance of one cannot be passed where the other is expected.
/// </summary>
[Serializable]
public class c_mini_game_evaluate_2 : Object {
    public static readonly nint NativeFieldInfoPtr_evaluate_rank;
    public static readonly nint NativeFieldInfoPtr_sealing_time;
    public static readonly nint NativeFieldInfoPtr_L_sealing;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int evaluate_rank
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// sealing_time is held as text, so any arithmetic on it needs a parse first.
	/// </summary>
	public string sealing_time
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string L_sealing
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_mini_game_level has three int properties and one string, button. A new instance reports 0, 0,
/// null and 0 in declaration order.
/// </summary>
[Serializable]
public class c_mini_game_level : Object {
    public static readonly nint NativeFieldInfoPtr_minigame_level;
    public static readonly nint NativeFieldInfoPtr_bench_press_finish;
    public static readonly nint NativeFieldInfoPtr_button;
    public static readonly nint NativeFieldInfoPtr_bench_press_exp;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int minigame_level
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int bench_press_finish
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string button
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int bench_press_exp
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// With thirteen properties, c_movement is the widest class here, and each property has its own
/// pointer field. L_movement_name and movement_name are separate strings, as are L_movement_des and
/// movement_des, so setting one member of a pair leaves the other unchanged.
/// </summary>
[Serializable]
public class c_movement : Object {
    public static readonly nint NativeFieldInfoPtr_movement_id;
    public static readonly nint NativeFieldInfoPtr_L_movement_name;
    public static readonly nint NativeFieldInfoPtr_movement_name;
    public static readonly nint NativeFieldInfoPtr_movement_dice_group;
    public static readonly nint NativeFieldInfoPtr_L_movement_des;
    public static readonly nint NativeFieldInfoPtr_movement_des;
    /// <summary>
    /// Each property pointer follows the same pattern: NativeFieldInfoPtr_ followed by the property
    /// name exactly as written. Renaming a property without renaming its pointer breaks that
    /// correspondence.
    /// </summary>
    public static readonly nint NativeFieldInfoPtr_movement_parameter;
    public static readonly nint NativeFieldInfoPtr_base_score;
    public static readonly nint NativeFieldInfoPtr_defense_score;
    public static readonly nint NativeFieldInfoPtr_recover_score;
    public static readonly nint NativeFieldInfoPtr_blockade_score;
    public static readonly nint NativeFieldInfoPtr_score_change;
    public static readonly nint NativeFieldInfoPtr_movement_limit;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int movement_id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string L_movement_name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string movement_name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string movement_dice_group
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string L_movement_des
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string movement_des
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string movement_parameter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// The four score properties (base_score, defense_score, recover_score, blockade_score) are all
	/// ints, and nothing relates them to one another.
	/// </summary>
	public int base_score
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int defense_score
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int recover_score
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int blockade_score
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// score_change is a string even though the score properties above are ints, and no conversion
	/// between them exists here.
	/// </summary>
	public string score_change
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// movement_limit is also a string, so it is not compared with any numeric score.
	/// </summary>
	public string movement_limit
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_music identifies entries by the string music_key, not by an int id like the other classes. It
/// also has the file's only bool property, music_open.
/// </summary>
[Serializable]
public class c_music : Object {
    public static readonly nint NativeFieldInfoPtr_music_key;
    public static readonly nint NativeFieldInfoPtr_music_name;
    public static readonly nint NativeFieldInfoPtr_music_file_name;
    public static readonly nint NativeFieldInfoPtr_music_open;
    public static readonly nint NativeFieldInfoPtr_music_loud;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public string music_key
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string music_name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string music_file_name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// A new instance reads false here until it is assigned.
	/// </summary>
	public bool music_open
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// music_loud accepts any int, including negative values and values above any range a player
	/// might apply.
	/// </summary>
	public int music_loud
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_news_message has no id property. Its int order sits between two strings, L_news_message and
/// L_news_message_part, and nothing here sorts instances by order.
/// </summary>
[Serializable]
public class c_news_message : Object {
    public static readonly nint NativeFieldInfoPtr_L_news_message;
    public static readonly nint NativeFieldInfoPtr_order;
    public static readonly nint NativeFieldInfoPtr_L_news_message_part;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public string L_news_message
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int order
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string L_news_message_part
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
/// <summary>
/// c_news_taunt has three ints (news_taunt_id, prisoner_id, dialog_box) and the string
/// L_news_taunt. Its dialog_box has the same name as the one on c_match_comment, but the two types
/// are unrelated.
/// </summary>
[Serializable]
public class c_news_taunt : Object {
    public static readonly nint NativeFieldInfoPtr_news_taunt_id;
    public static readonly nint NativeFieldInfoPtr_prisoner_id;
    public static readonly nint NativeFieldInfoPtr_dialog_box;
    public static readonly nint NativeFieldInfoPtr_L_news_taunt;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int news_taunt_id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	/// <summary>
	/// prisoner_id is a plain int with no check that it refers to any existing record.
	/// </summary>
	public int prisoner_id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public int dialog_box
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
	public string L_news_taunt
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get;

        [MethodImpl(MethodImplOptions.NoInlining)]
        set;
    }
}
