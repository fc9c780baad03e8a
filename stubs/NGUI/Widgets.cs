// Replacement for the NGUI widgets that the graphs drive: labels, sprites, slider, toggle, click sound,
// alpha tween and the NGUI-to-uScript click bridge. They draw nothing; `show` in the host reads their values.
using System;
using UnityEngine;

public class UILabel : MonoBehaviour
{
   public string text = "";
}

public class UISprite : MonoBehaviour
{
   public string spriteName = "";
}

public class UI2DSprite : MonoBehaviour
{
   public Sprite sprite2D;
}

public class UISlider : MonoBehaviour
{
   float current;
   /// <summary>Clamped to 0..1, as the slider shows it.</summary>
   public float value { get { return current; } set { current = Math.Max(0f, Math.Min(1f, value)); } }
}

public class UIToggle : MonoBehaviour
{
   public bool isChecked;
}

/// <summary>Plays its clip when its object is clicked, while enabled.</summary>
public class UIPlaySound : MonoBehaviour
{
   public AudioClip audioClip;
   public float volume = 1;

   void OnClick()
   {
      if (enabled && audioClip != null) Engine.Log(string.Format(System.Globalization.CultureInfo.InvariantCulture, "sound: {0} on {1} volume {2:0.##}", audioClip.name, gameObject.name, volume));
   }
}

/// <summary>Moves its object's alpha to a target over a duration.</summary>
public class TweenAlpha : MonoBehaviour
{
   public float value = 1;
   float from, to, duration, elapsed;
   bool running;

   public static TweenAlpha Begin(GameObject go, float duration, float alpha)
   {
      TweenAlpha tween = go.GetComponent<TweenAlpha>() ?? go.AddComponent<TweenAlpha>();
      tween.from = tween.value;
      tween.to = alpha;
      tween.duration = duration;
      tween.elapsed = 0;
      tween.running = true;
      tween.enabled = true;
      Engine.Log(string.Format(System.Globalization.CultureInfo.InvariantCulture, "fade: {0} to alpha {1:0.##} over {2:0.##} s", go.name, alpha, duration));
      if (duration <= 0) tween.Update();
      return tween;
   }

   void Update()
   {
      if (!running) return;
      elapsed += Time.deltaTime;
      float t = duration <= 0 ? 1 : Math.Min(1f, elapsed / duration);
      value = from + (to - from) * t;
      if (t >= 1) running = false;
   }
}

/// <summary>Bridge that raises onClick from NGUI's OnClick message.</summary>
public class NGUIuScript : MonoBehaviour
{
   public delegate void uScriptEventHandlerVoid(object sender, System.EventArgs args);
   public event uScriptEventHandlerVoid onClick;

   void OnClick()
   {
      if (onClick != null) onClick(this, EventArgs.Empty);
   }
}
