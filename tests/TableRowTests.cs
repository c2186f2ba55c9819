/*
 * Checks wrappers for native table rows, where each property reads and writes one field of a
 * native object. Rows are made either by wrapping a freshly allocated native object through the
 * IntPtr constructor or with the parameterless constructor. Every declared property is then
 * written with a distinct value and read back, so two properties sharing storage would fail. The
 * assembly attribute turns off parallel test runs for every test class in the assembly.
 */
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TableRowTests
{
	/// <summary>
	/// Every declared property of these types must be an int, float, bool or string, since ValueFor
	/// produces only those.
	/// </summary>
	private static readonly Type[] NativeRows =
	{
		typeof(c_action), typeof(c_actSound), typeof(c_action_des), typeof(c_action_tips), typeof(c_dream_des),
		typeof(c_energy_change), typeof(c_equipment_skill), typeof(c_exp_change), typeof(c_expression),
		typeof(c_extortion_des), typeof(c_fame), typeof(c_fame_change), typeof(c_fame_line), typeof(c_fight_ability),
		typeof(c_fight_action), typeof(c_fight_buff), typeof(c_fight_des),
	};

	[Fact]
	public void ActionRowReadsBackWhatWasWrittenInPlace()
	{
		c_action action = new c_action(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<c_action>.NativeClassPtr));
		action.action_id = 101;
		action.L_action_name = "Sweep";
		action.energy_cost = -3;
		action.L_error_tips_4 = null;

		Assert.Equal(101, action.action_id);
		Assert.Equal("Sweep", action.L_action_name);
		Assert.Equal(-3, action.energy_cost);
		// Fields that were never written read as zero or null on a newly allocated object.
		Assert.Equal(0, action.father_action);
		Assert.Equal(0, action.time_cost);
		Assert.Null(action.act_list);
		Assert.Null(action.L_error_tips_4);
		// A second wrapper over the same pointer sees the same value, because the data lives in
		// the native object rather than in the wrapper.
		Assert.Equal(101, new c_action(action.Pointer).action_id);
	}

	[Fact]
	public void EveryNativeRowKeepsEachFieldInItsOwnPlace()
	{
		foreach (Type row in NativeRows)
		{
			ConstructorInfo wrap = row.GetConstructor(new[] { typeof(IntPtr) });
			object obj = wrap != null
				? wrap.Invoke(new object[] { IL2CPP.il2cpp_object_new((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(row).GetField("NativeClassPtr").GetValue(null)) })
				: Activator.CreateInstance(row);
			PropertyInfo[] properties = row.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			for (int i = 0; i < properties.Length; i++)
			{
				properties[i].SetValue(obj, ValueFor(properties[i].PropertyType, i));
			}
			for (int i = 0; i < properties.Length; i++)
			{
				// Bools are compared against the same alternating pattern, and other types
				// recompute their value; for example, index 2 gives 1002, 2.5f or "value 2".
				object expected = properties[i].PropertyType == typeof(bool) ? i % 2 == 0 : ValueFor(properties[i].PropertyType, i);
				Assert.True(expected.Equals(properties[i].GetValue(obj)), row.Name + "." + properties[i].Name);
			}
		}
	}

	private static object ValueFor(Type type, int index)
	{
		if (type == typeof(int)) return 1000 + index;
		if (type == typeof(float)) return index + 0.5f;
		if (type == typeof(bool)) return index % 2 == 0;
		return "value " + index;
	}

	[Fact]
	public unsafe void FightBuffReadsAnyNonzeroByteOfABoolAsTrue()
	{
		c_fight_buff buff = new c_fight_buff();
		// The address is the object pointer plus the field offset reported by the runtime, so a
		// raw byte of 2 can be planted directly in the bool field.
		byte* show = (byte*)(buff.Pointer + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_show));
		*show = 2;
		// The getter reads any nonzero byte as true, while the other bool field stays false;
		// writing false then stores 0.
		Assert.True(buff.fight_buff_show);
		Assert.False(buff.attention_buff);
		buff.fight_buff_show = false;
		Assert.Equal(0, *show);
	}

	[Fact]
	public void WrapperOverAZeroPointerThrowsOnAccess()
	{
		// A wrapper over a zero pointer can be built, but reading or writing any field through it
		// throws NullReferenceException.
		c_action action = new c_action(IntPtr.Zero);
		Assert.Throws<NullReferenceException>(() => action.action_id);
		Assert.Throws<NullReferenceException>(() => action.L_action_name = "x");
	}
}
