using System;
using System.Collections;
using System.Threading;
using BrideNor.PC.Constant;
using BrideNor.PC.Request;
using BrideNor.PC.Storage;
using BrideNor.PC.TaskManager;
using DG.Tweening;
using Il2CppInterop.Runtime;
using UnityEngine;
using Events = System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, object>>;
using Map = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;

// The game's part: it allocates and edits table rows, hands responses to handles, stores values,
// queues requests and runs frames.

Console.WriteLine("-- table rows");
c_action action = new c_action(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<c_action>.NativeClassPtr));
action.action_id = 101;
action.L_action_name = "Sweep the yard";
action.energy_cost = 5;
Console.WriteLine($"c_action {action.action_id} '{action.L_action_name}' costs {action.energy_cost}");
c_fight_buff buff = new c_fight_buff { fight_buff_id = 7, attention_buff = true, L_fight_buff_name = "Guard" };
Console.WriteLine($"c_fight_buff {buff.fight_buff_id} '{buff.L_fight_buff_name}' attention {buff.attention_buff}");
c_match match = new c_match { culture_id = 3, L_home_team_name = "North", L_away_team_name = "South", basketball_win = 0.5f };
Console.WriteLine($"c_match {match.culture_id}: {match.L_home_team_name} v {match.L_away_team_name}, win {match.basketball_win}");

Console.WriteLine("-- response handle");
ResponseHandle first = (Action<Map>)(map =>
{
	foreach (var entry in map)
	{
		Console.WriteLine($"first got {entry.Key} = {entry.Value}");
	}
});
ResponseHandle second = (Action<Map>)(map => Console.WriteLine($"second got {map.Count} entries"));
Map response = new Map();
response.Add("action", action);
response.Add("match", match);
first.Invoke(response);
ResponseHandle both = first + second;
both.Invoke(response);
(both - first).Invoke(response);

Console.WriteLine("-- stored values");
BrideNorFile.SaveData("user", "name", "Ann");
BrideNorFile.SaveData("level", 4);
BrideNorFile.SaveData("volume", 0.75f);
Console.WriteLine($"user_name {BrideNorFile.GetData("user", "name", typeof(string))}, level {BrideNorFile.GetData("level", typeof(int))}, volume {BrideNorFile.GetData("volume", typeof(float))}");
BrideNorFile.DeleteData("level");
// GetData gives null for the key just deleted, so this prints "gone".
Console.WriteLine($"level after delete: {BrideNorFile.GetData("level", typeof(int)) ?? "gone"}");

Console.WriteLine("-- requests");
// The using block closes the receiver's listener only after its bodies have been printed.
using (Stubs.Receiver receiver = new Stubs.Receiver())
{
	// Each handle adds one here, so the loop below ends only once both handles have run; a handle
	// that is never called keeps it spinning.
	int answered = 0;
	BrideNorTask task = BrideNorTask.SingleTask();
	task.StartRequest(new BrideNorBaseRequest(receiver.Url), (Action<Map>)(_ => Console.WriteLine($"handle 1 called ({++answered})")), new Events { new() { ["event"] = "app_start" } });
	task.StartRequest(new BrideNorBaseRequest(receiver.Url), (Action<Map>)(_ => Console.WriteLine($"handle 2 called ({++answered})")), new Events { new() { ["event"] = "level_up", ["level"] = 5 } });
	while (answered < 2)
	{
		// One frame about every 16 ms.
		Engine.RunFrame();
		Thread.Sleep(16);
	}
	// Bodies is a copy taken under the receiver's lock, in the order the POSTs arrived.
	foreach (string body in receiver.Bodies)
	{
		Console.WriteLine("receiver got " + body);
	}
}

Console.WriteLine("-- tween waits");
bool done = false;
// StartCoroutine runs Waits at once up to its first yield; each later RunFrame steps it once.
new GameObject("Tweens").AddComponent<MonoBehaviour>().StartCoroutine(Waits());
// No sleep here: frames run back to back until Waits sets done.
while (!done)
{
	Engine.RunFrame();
}

IEnumerator Waits()
{
	float value = 0;
	// Goes from 0 to 1 over 0.25 s, twice; at the default 1/60 s per frame a loop lasts about 15
	// frames. It starts on the next tween update.
	Tween tween = DOTween.To(() => value, v => value = v, 1f, 0.25f).SetLoops(2);
	yield return new DOTweenCYInstruction.WaitForStart(tween);
	Console.WriteLine($"started at frame {Time.frameCount}");
	// Within a frame the tweens advance before coroutines step, so each wait sees that frame's
	// tween state.
	yield return new DOTweenCYInstruction.WaitForElapsedLoops(tween, 1);
	Console.WriteLine($"first loop done at frame {Time.frameCount}");
	yield return new DOTweenCYInstruction.WaitForCompletion(tween);
	// Completing sets the value to the end value, so this prints 1.
	Console.WriteLine($"completed at frame {Time.frameCount}, value {value}");
	done = true;
}
