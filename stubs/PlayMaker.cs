// Stand-in for the Unity engine and the state-machine host: only what GetCharacterIndex calls.
using System;

namespace UnityEngine
{
}

namespace HutongGames.PlayMaker
{
	public enum UIHint { Variable }

	public class ActionCategoryAttribute : Attribute
	{
		public ActionCategoryAttribute(string category) { }
	}

	public class TooltipAttribute : Attribute
	{
		public TooltipAttribute(string text) { }
	}

	public class RequiredFieldAttribute : Attribute
	{
	}

	public class UIHintAttribute : Attribute
	{
		public UIHintAttribute(UIHint hint) { }
	}

	public class FsmString
	{
		public string Value;
	}

	public class FsmInt
	{
		public int Value;
	}

	public abstract class FsmStateAction
	{
		public virtual void Reset() { }
		public virtual void OnEnter() { }
		/// <summary>
		/// Does nothing here, whereas PlayMaker's Finish marks the action as finished.
		/// </summary>
		public void Finish() { }
	}
}
