// Stands in for a third-party uScript node pack's veldaNo_ManualSwitch9 node.

/// <summary>
/// Fires the one output of nine that CurrentOutput selects (clamped to 1..9).
/// </summary>
public class veldaNo_ManualSwitch9 : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   public event uScriptEventHandler Output1;
   public event uScriptEventHandler Output2;
   public event uScriptEventHandler Output3;
   public event uScriptEventHandler Output4;
   public event uScriptEventHandler Output5;
   public event uScriptEventHandler Output6;
   public event uScriptEventHandler Output7;
   public event uScriptEventHandler Output8;
   public event uScriptEventHandler Output9;

   public void In(int CurrentOutput)
   {
      uScriptEventHandler output;
      switch (CurrentOutput < 1 ? 1 : CurrentOutput > 9 ? 9 : CurrentOutput)
      {
         case 1: output = Output1; break;
         case 2: output = Output2; break;
         case 3: output = Output3; break;
         case 4: output = Output4; break;
         case 5: output = Output5; break;
         case 6: output = Output6; break;
         case 7: output = Output7; break;
         case 8: output = Output8; break;
         default: output = Output9; break;
      }
      if (output != null) output(this, System.EventArgs.Empty);
   }
}
