/*
 * Runs GetCharacterIndex once on the first two command-line arguments, then prints the integer it
 * stored.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

var action = new GetCharacterIndex();
action.Reset();
action.stringValue = new FsmString { Value = args[0] };
action.character = new FsmString { Value = args[1] };
action.storeResult = new FsmInt();
action.OnEnter();
System.Console.WriteLine(action.storeResult.Value);
