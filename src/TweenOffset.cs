using UnityEngine;

/// <summary>
/// Slides an object between an off-screen offset and its place in the scene: ResetToBeginning puts it
/// at the offset, PlayForward moves it back to its place over the duration.
/// </summary>
public class TweenOffset : MonoBehaviour
{
   public Vector3 offset = new Vector3(-800, 0, 0);
   public float duration = 0.5f;
   Vector3 home;
   float elapsed;
   bool playing;

   void Awake()
   {
      home = transform.localPosition;
   }

   public void ResetToBeginning()
   {
      playing = false;
      transform.localPosition = home + offset;
   }

   public void PlayForward()
   {
      Engine.Log("slide in: " + gameObject.name);
      elapsed = 0;
      playing = true;
      transform.localPosition = home + offset;
   }

   void Update()
   {
      if (!playing) return;
      elapsed += Time.deltaTime;
      float t = duration <= 0 ? 1 : elapsed / duration;
      Vector3 start = home + offset;
      transform.localPosition = Vector3.Lerp(start, home, t);
      if (t >= 1) playing = false;
   }
}
