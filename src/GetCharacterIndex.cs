/*
 * PlayMaker action that, on entering its state, writes the position of the first occurrence of one
 * string within another into an integer variable, then finishes at once.
 */
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{

	[ActionCategory("String")]
	[Tooltip("get the index of the first specified character")]
	public class GetCharacterIndex : FsmStateAction
	{
	
		
		public FsmString stringValue;
		
		public FsmString character; 
        

		[RequiredField]
		[UIHint(UIHint.Variable)]
		public FsmInt storeResult;

		string c;
		string s;
	
		public override void Reset()
		{
			s = null;
			c = null;
			storeResult = null;
			stringValue = null;
		}

		public override void OnEnter()
		{
			DoGetIndex();
            Finish();
		}
																
		
		void DoGetIndex()
		{
			 s = stringValue.Value;
			 
			 c = character.Value;
			// IndexOf yields -1 when the text is absent and 0 for an empty search string.
			storeResult.Value = s.IndexOf(c);
		}
}
	}
