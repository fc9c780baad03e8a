// Plain stand-ins for the cloud-save, leaderboard and achievement components of a sign-in service that the
// graphs enable by name. They reach no service: each starts disabled and writes one log line when enabled.
using UnityEngine;

public class ServiceStandIn : MonoBehaviour
{
   void Awake() { enabled = false; }
   void OnEnable() { Engine.Log("enabled: " + GetType().Name + " on " + gameObject.name); }
}

public class BackupScore : ServiceStandIn { }
public class ReportHighScore : ServiceStandIn { }
public class ReportUnlock : ServiceStandIn { }
public class ReportUnlock250 : ServiceStandIn { }
public class ReportUnlock500 : ServiceStandIn { }
public class ReportUnlock50000 : ServiceStandIn { }
public class ReportUnlock100000 : ServiceStandIn { }
public class ReportUnlock500HC : ServiceStandIn { }
public class ReportUnlock850HC : ServiceStandIn { }

/// <summary>Event data of the plug-ins' dispatcher; src/AnimationOrTween/uScript_Types.cs names it only as a parameter type.</summary>
public class CEvent
{
}
