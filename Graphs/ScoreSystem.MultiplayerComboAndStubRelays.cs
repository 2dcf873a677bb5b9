using System;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Multiplayer branch of the combo posts, as Relay_In_524's multiplayer branch is for the score
   /// (Game Center, then Google Play, then GameCircle): this post, then Relay_In_540, then
   /// Relay_In_547.
   /// </summary>
   private void Relay_In_545()
   {
      int local_TotalScore_p0 = default(int);
      int local_HighScore_p1 = default(int);
      string local_LeaderboardId_p2 = string.Empty;
      {
         local_TotalScore_p0 = this.local_MultiSessionInt_System_Int32;
         local_HighScore_p1 = this.local_MultiEverInt_System_Int32;
         local_LeaderboardId_p2 = this.local_544_System_String;
         {
            logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_545.In(local_TotalScore_p0, local_HighScore_p1, local_LeaderboardId_p2);
            bool test_0 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_545.Out;

            if ( test_0 == true )
            {
               Relay_In_540();
            }
         }
      }
   }
   
   /// <summary>
   /// Last combo post of the multiplayer branch; like Relay_In_327 on the other branch, it goes on
   /// to the best combo text in Relay_In_107.
   /// </summary>
   private void Relay_In_547()
   {
      int local_TotalScore_p0 = default(int);
      int local_HighScore_p1 = default(int);
      string local_LeaderboardId_p2 = string.Empty;
      {
         local_TotalScore_p0 = this.local_MultiSessionInt_System_Int32;
         local_HighScore_p1 = this.local_MultiEverInt_System_Int32;
         local_LeaderboardId_p2 = this.local_548_System_String;
         {
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_547.In(local_TotalScore_p0, local_HighScore_p1, local_LeaderboardId_p2);
            bool test_0 = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_547.Out;

            if ( test_0 == true )
            {
               Relay_In_107();
            }
         }
      }
   }
   
   private void Relay_PostSucceed_547()
   {
      {
      }
   }
   
   private void Relay_PostFailed_547()
   {
      {
      }
   }
   
   /// <summary>
   /// The sockets below are called but the first commit holds nothing past them: the key and value
   /// of 569, the chain after the owner's custom event 554, the Coin2GotDisplay toggle 564 and its
   /// tween 562, and the second bool listener 583 (nodes 553-581 are listed but never run).
   /// </summary>
   private void Relay_In_569()
   {
   }
   
   private void Relay_OnCustomEvent_554()
   {
   }
   
   private void Relay_TweenerFinishedEvent_562()
   {
   }
   
   private void Relay_OnOut_564()
   {
   }
   
   private void Relay_OffOut_564()
   {
   }
   
   private void Relay_ToggleOut_564()
   {
   }
   
   private void Relay_ModificationEvent_583()
   {
   }
   
   private void Relay_EqualToTargetEvent_583()
   {
   }
   
   private void Relay_LessThanTargetEvent_583()
   {
   }
   
   private void Relay_GreaterThanTargetEvent_583()
   {
   }
}
