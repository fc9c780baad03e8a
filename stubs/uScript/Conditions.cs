// Replacement uScript condition nodes: compares, the gate and the manual switch.
using System;
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
   public bool True { get; private set; }
   public bool False { get; private set; }
   public void In(bool Bool) { True = Bool; False = !Bool; }
}

public class uScriptCon_CompareInt : uScriptLogic
{
   public bool GreaterThan { get; private set; }
   public bool GreaterThanOrEqualTo { get; private set; }
   public bool EqualTo { get; private set; }
   public bool LessThanOrEqualTo { get; private set; }
   public bool LessThan { get; private set; }

   public void In(int A, int B)
   {
      GreaterThan = A > B;
      GreaterThanOrEqualTo = A >= B;
      EqualTo = A == B;
      LessThanOrEqualTo = A <= B;
      LessThan = A < B;
   }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
   public bool GreaterThan { get; private set; }
   public bool GreaterThanOrEqualTo { get; private set; }
   public bool LessThanOrEqualTo { get; private set; }
   public bool LessThan { get; private set; }

   public void In(float A, float B)
   {
      GreaterThan = A > B;
      GreaterThanOrEqualTo = A >= B;
      LessThanOrEqualTo = A <= B;
      LessThan = A < B;
   }
}

public class uScriptCon_CompareString : uScriptLogic
{
   public bool Same { get; private set; }
   public bool Different { get; private set; }
   public void In(string A, string B) { Same = A == B; Different = !Same; }
}

public class uScriptCon_CompareGameObjects : uScriptLogic
{
   public bool Same { get; private set; }
   public bool Different { get; private set; }

   /// <summary>
   /// CompareByTag is ignored here, where the real node compares the two tags when it is set.
   /// </summary>
   public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
   {
      if (A == null || B == null) Same = ReportNull && A == B;
      else Same = CompareByName ? A.name == B.name : A == B;
      Different = !Same;
   }
}

/// <summary>Passes In to Out only while open; StartOpen sets the state before the first input.</summary>
public class uScriptCon_Gate : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Out;
   bool initialized, open;
   int passed;

   void Init(bool StartOpen)
   {
      if (initialized) return;
      initialized = true;
      open = StartOpen;
   }

   public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
   {
      Init(StartOpen);
      bool pass = open;
      if (pass && AutoCloseCount > 0 && ++passed >= AutoCloseCount) { open = false; passed = 0; }
      IsOpen = open;
      if (pass && Out != null) Out(this, EventArgs.Empty);
   }

   public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Init(StartOpen); open = true; passed = 0; IsOpen = open; }
   public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Init(StartOpen); open = false; IsOpen = open; }
   public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Init(StartOpen); open = !open; passed = 0; IsOpen = open; }
}

/// <summary>Fires the output whose number is given (clamped to 1..6).</summary>
public class uScriptCon_ManualSwitch : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Output1;
   public event uScriptEventHandler Output2;
   public event uScriptEventHandler Output3;
   public event uScriptEventHandler Output4;
   public event uScriptEventHandler Output5;
   public event uScriptEventHandler Output6;

   public void In(int CurrentOutput)
   {
      uScriptEventHandler[] outputs = { Output1, Output2, Output3, Output4, Output5, Output6 };
      uScriptEventHandler output = outputs[Math.Max(1, Math.Min(6, CurrentOutput)) - 1];
      if (output != null) output(this, EventArgs.Empty);
   }
}
