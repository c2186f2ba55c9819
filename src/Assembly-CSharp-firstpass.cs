/*
 * Declares twelve serializable record classes, each a flat set of public auto-properties of type
 * int, string, bool or float, with no logic, validation or links between them. Every class derives
 * from Il2CppSystem.Object. Beside its properties, each class holds one static readonly IntPtr per
 * property, named NativeFieldInfoPtr_ plus the property name, and one
 * NativeMethodInfoPtr__ctor_Public_Void_0. These pointers are static, so a single value is shared
 * by all instances of a class. They are also readonly, so only a static initializer or static
 * constructor can set them. No member reads or writes another class, and no call order is imposed.
 */
using System;

#region
/// <summary>
/// Serializable marks these objects for .NET serialization. Every property is a plain
/// auto-property, so a fresh instance holds 0 for each int and null for each string until something
/// assigns them.
/// </summary>
[Serializable]
public class c_state1 : Il2CppSystem.Object
{
    /// <summary>
    /// The six field pointers here match the six properties below one for one by name. Keep that
    /// pairing when adding or renaming a property.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_state_id;
    public static readonly IntPtr NativeFieldInfoPtr_L_state_des;
    public static readonly IntPtr NativeFieldInfoPtr_state_des;
    public static readonly IntPtr NativeFieldInfoPtr_state_p_A;
    public static readonly IntPtr NativeFieldInfoPtr_state_effect_id;
    public static readonly IntPtr NativeFieldInfoPtr_des_type;
    /// <summary>
    /// The constructor pointer is kept apart from the field pointers. Each of the twelve classes
    /// declares one with this same name.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int state_id
    {
        get;
        set;
    }
    
    /// <summary>
    /// L_state_des and state_des are independent strings, so setting one never changes the other.
    /// </summary>
    public string L_state_des
    {
        get;
        set;
    }
    
    public string state_des
    {
        get;
        set;
    }
    
    public string state_p_A
    {
        get;
        set;
    }
    
    public int state_effect_id
    {
        get;
        set;
    }
    
    public int des_type
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// Shares state_id, L_state_des, state_des and state_p_A with c_state1 in both name and type, and
/// adds state_name, L_state_name and state_type. The two are unrelated types, so neither converts
/// to the other.
/// </summary>
[Serializable]
public class c_state2 : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_state_id;
    public static readonly IntPtr NativeFieldInfoPtr_L_state_name;
    public static readonly IntPtr NativeFieldInfoPtr_state_name;
    public static readonly IntPtr NativeFieldInfoPtr_state_type;
    public static readonly IntPtr NativeFieldInfoPtr_L_state_des;
    public static readonly IntPtr NativeFieldInfoPtr_state_des;
    public static readonly IntPtr NativeFieldInfoPtr_state_p_A;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int state_id
    {
        get;
        set;
    }
    
    public string L_state_name
    {
        get;
        set;
    }
    
    public string state_name
    {
        get;
        set;
    }
    
    /// <summary>
    /// state_type is an int with no range check, so negative or unknown values are stored as given.
    /// </summary>
    public int state_type
    {
        get;
        set;
    }
    
    public string L_state_des
    {
        get;
        set;
    }
    
    public string state_des
    {
        get;
        set;
    }
    
    public string state_p_A
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// role_id and state are ints. The three dice groups are raw strings that are neither parsed nor
/// checked here, so an empty or malformed group is kept as is.
/// </summary>
[Serializable]
public class c_state_dice : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_role_id;
    public static readonly IntPtr NativeFieldInfoPtr_state;
    public static readonly IntPtr NativeFieldInfoPtr_strong_dice_group;
    public static readonly IntPtr NativeFieldInfoPtr_agile_dice_group;
    public static readonly IntPtr NativeFieldInfoPtr_intelligence_dice_group;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int role_id
    {
        get;
        set;
    }
    
    public int state
    {
        get;
        set;
    }
    
    public string strong_dice_group
    {
        get;
        set;
    }
    
    public string agile_dice_group
    {
        get;
        set;
    }
    
    public string intelligence_dice_group
    {
        get;
        set;
    }
}
#endregion

#region
[Serializable]
public class c_steal_des : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_L_steal_des;
    /// <summary>
    /// success defaults to false and success_alert defaults to 0.0f. They are set independently, so
    /// nothing ties the float to the bool.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_success;
    public static readonly IntPtr NativeFieldInfoPtr_steal_des_type;
    public static readonly IntPtr NativeFieldInfoPtr_success_alert;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public string L_steal_des
    {
        get;
        set;
    }
    
    public bool success
    {
        get;
        set;
    }
    
    public int steal_des_type
    {
        get;
        set;
    }
    
    public float success_alert
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// Five pointers cover the four properties plus the constructor, matching the pattern of every
/// other class here.
/// </summary>
[Serializable]
public class c_steal_path : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_steal_path_id;
    public static readonly IntPtr NativeFieldInfoPtr_steal_path_level;
    public static readonly IntPtr NativeFieldInfoPtr_steal_path_point;
    public static readonly IntPtr NativeFieldInfoPtr_steal_path_angle;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int steal_path_id
    {
        get;
        set;
    }
    
    public int steal_path_level
    {
        get;
        set;
    }
    
    /// <summary>
    /// steal_path_point is stored as unparsed text, while steal_path_angle below holds only whole
    /// numbers because it is an int.
    /// </summary>
    public string steal_path_point
    {
        get;
        set;
    }
    
    public int steal_path_angle
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// Holds two description strings, L_stink_des_A and L_stink_des_B, plus stink_p_A. None of them
/// depends on the others.
/// </summary>
[Serializable]
public class c_stink : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_stink_id;
    public static readonly IntPtr NativeFieldInfoPtr_L_stink_name;
    public static readonly IntPtr NativeFieldInfoPtr_L_stink_des_A;
    public static readonly IntPtr NativeFieldInfoPtr_stink_p_A;
    public static readonly IntPtr NativeFieldInfoPtr_L_stink_des_B;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int stink_id
    {
        get;
        set;
    }
    
    public string L_stink_name
    {
        get;
        set;
    }
    
    public string L_stink_des_A
    {
        get;
        set;
    }
    
    public string stink_p_A
    {
        get;
        set;
    }
    
    public string L_stink_des_B
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// The smallest class here has one int and one string, with a pointer for each and one for the
/// constructor.
/// </summary>
[Serializable]
public class c_stink_change : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_stink_change_id;
    public static readonly IntPtr NativeFieldInfoPtr_stink_p;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int stink_change_id
    {
        get;
        set;
    }
    
    public string stink_p
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// Seven properties, seven field pointers and one constructor pointer.
/// </summary>
[Serializable]
public class c_story_begin_des : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_lead_id;
    public static readonly IntPtr NativeFieldInfoPtr_paragraph_id;
    public static readonly IntPtr NativeFieldInfoPtr_order;
    public static readonly IntPtr NativeFieldInfoPtr_role;
    public static readonly IntPtr NativeFieldInfoPtr_dialog_box;
    public static readonly IntPtr NativeFieldInfoPtr_option_group;
    public static readonly IntPtr NativeFieldInfoPtr_L_story_begin_des;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int lead_id
    {
        get;
        set;
    }
    
    public int paragraph_id
    {
        get;
        set;
    }
    
    /// <summary>
    /// order carries no uniqueness rule. Two instances with equal lead_id, paragraph_id and order
    /// can coexist, and nothing here sorts or removes duplicates.
    /// </summary>
    public int order
    {
        get;
        set;
    }
    
    public int role
    {
        get;
        set;
    }
    
    public int dialog_box
    {
        get;
        set;
    }
    
    /// <summary>
    /// option_group is a single string, so any grouping inside it is kept as unsplit text.
    /// </summary>
    public string option_group
    {
        get;
        set;
    }
    
    public string L_story_begin_des
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// Three properties, each with its own pointer.
/// </summary>
[Serializable]
public class c_talentshow : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_talentshow_id;
    public static readonly IntPtr NativeFieldInfoPtr_talentshow_date;
    public static readonly IntPtr NativeFieldInfoPtr_L_talentshow_name;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int talentshow_id
    {
        get;
        set;
    }
    
    /// <summary>
    /// talentshow_date is an int rather than a DateTime, so no calendar check applies and any int,
    /// including 0 or a negative value, is accepted.
    /// </summary>
    public int talentshow_date
    {
        get;
        set;
    }
    
    public string L_talentshow_name
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// Declares talentshow_id with the same name and type as c_talentshow, and an int order like
/// c_story_begin_des.
/// </summary>
[Serializable]
public class c_talentshow_des : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_talentshow_id;
    public static readonly IntPtr NativeFieldInfoPtr_order;
    public static readonly IntPtr NativeFieldInfoPtr_dialog_box;
    public static readonly IntPtr NativeFieldInfoPtr_talentshow_des_part_id;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int talentshow_id
    {
        get;
        set;
    }
    
    public int order
    {
        get;
        set;
    }
    
    public int dialog_box
    {
        get;
        set;
    }
    
    /// <summary>
    /// Despite its id suffix, talentshow_des_part_id is a string, so it can hold text that is not a
    /// single number.
    /// </summary>
    public string talentshow_des_part_id
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// talk_type is an unchecked int.
/// </summary>
[Serializable]
public class c_talk : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_talk_id;
    public static readonly IntPtr NativeFieldInfoPtr_talk_type;
    public static readonly IntPtr NativeFieldInfoPtr_L_talk_des;
    public static readonly IntPtr NativeFieldInfoPtr_talk_des;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int talk_id
    {
        get;
        set;
    }
    
    public int talk_type
    {
        get;
        set;
    }
    
    /// <summary>
    /// L_talk_des and talk_des are separate strings that are set independently.
    /// </summary>
    public string L_talk_des
    {
        get;
        set;
    }
    
    public string talk_des
    {
        get;
        set;
    }
}
#endregion

#region
/// <summary>
/// Six properties mix ints, strings and one bool, each paired with its own pointer.
/// </summary>
[Serializable]
public class c_talk_topic : Il2CppSystem.Object
{
    public static readonly IntPtr NativeFieldInfoPtr_talk_topic_id;
    public static readonly IntPtr NativeFieldInfoPtr_L_talk_topic_name;
    public static readonly IntPtr NativeFieldInfoPtr_talk_topic_name;
    public static readonly IntPtr NativeFieldInfoPtr_talk_topic_num;
    public static readonly IntPtr NativeFieldInfoPtr_social_contact;
    public static readonly IntPtr NativeFieldInfoPtr_L_social_des;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public int talk_topic_id
    {
        get;
        set;
    }
    
    public string L_talk_topic_name
    {
        get;
        set;
    }
    
    public string talk_topic_name
    {
        get;
        set;
    }
    
    /// <summary>
    /// talk_topic_num is an unbounded int with no minimum, so 0 and negative values are stored as
    /// given.
    /// </summary>
    public int talk_topic_num
    {
        get;
        set;
    }
    
    /// <summary>
    /// Apart from c_steal_des.success, this is the only bool in these classes, and it defaults to
    /// false.
    /// </summary>
    public bool social_contact
    {
        get;
        set;
    }
    
    public string L_social_des
    {
        get;
        set;
    }
}
#endregion
