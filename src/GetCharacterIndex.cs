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
		string s2;
	
		public override void Reset()
		{
			s2 = null;
			c = null;
			storeResult = null;
			stringValue = null;
		}

		public override void OnEnter()
		{
			DoGetIndex();
            // Runs once on entering the state, never per frame.
            Finish();
		}
																
		
		void DoGetIndex()
		{
			 s2 = stringValue.Value;
			 
			 c = character.Value;
			// Stores -1 when the substring is absent and 0 when it is empty; this overload
			// compares culture-sensitively.
			storeResult.Value =s2.IndexOf(c);
		}
}
	}
