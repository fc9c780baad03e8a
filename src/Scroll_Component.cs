using UnityEngine;

/// <summary>
/// MonoBehaviour wrapper that owns one Scroll graph instance and forwards Unity callbacks and
/// settings to it.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Scroll")]
public class Scroll_Component : uScriptCode
{
    /// <summary>
    /// Every property below only reads or writes the same-named field of this instance, so values
    /// set on the component live in the graph.
    /// </summary>
    public Scroll ExposedVariables = new Scroll();

    public Vector3 Speed_Translate 
    {
        get
        {
            return ExposedVariables.Speed_Translate;
        }
        set
        {
            ExposedVariables.Speed_Translate = value;
        }
    }

    public GameObject[] Block_List 
    {
        get
        {
            return ExposedVariables.Block_List;
        }
        set
        {
            ExposedVariables.Block_List = value;
        }
    }

    public float Distance_btw_blocks 
    {
        get
        {
            return ExposedVariables.Distance_btw_blocks;
        }
        set
        {
            ExposedVariables.Distance_btw_blocks = value;
        }
    }

    public float Duration_Translate 
    {
        get
        {
            return ExposedVariables.Duration_Translate;
        }
        set
        {
            ExposedVariables.Duration_Translate = value;
        }
    }

    public float Multiplier 
    {
        get
        {
            return ExposedVariables.Multiplier;
        }
        set
        {
            ExposedVariables.Multiplier = value;
        }
    }

    public float Delay_between_translate 
    {
        get
        {
            return ExposedVariables.Delay_between_translate;
        }
        set
        {
            ExposedVariables.Delay_between_translate = value;
        }
    }

    public float Score_multiplier 
    {
        get
        {
            return ExposedVariables.Score_multiplier;
        }
        set
        {
            ExposedVariables.Score_multiplier = value;
        }
    }

    public string Text 
    {
        get
        {
            return ExposedVariables.Text;
        }
        set
        {
            ExposedVariables.Text = value;
        }
    }

    public int Score 
    {
        get
        {
            return ExposedVariables.Score;
        }
        set
        {
            ExposedVariables.Score = value;
        }
    }

    public UnityEngine.Material DefaultMaterial 
    {
        get
        {
            return ExposedVariables.DefaultMaterial;
        }
        set
        {
            ExposedVariables.DefaultMaterial = value;
        }
    }

    public UnityEngine.Material Material1 
    {
        get
        {
            return ExposedVariables.Material1;
        }
        set
        {
            ExposedVariables.Material1 = value;
        }
    }

    public UnityEngine.Material Material2 
    {
        get
        {
            return ExposedVariables.Material2;
        }
        set
        {
            ExposedVariables.Material2 = value;
        }
    }

    public UnityEngine.Material Material3 
    {
        get
        {
            return ExposedVariables.Material3;
        }
        set
        {
            ExposedVariables.Material3 = value;
        }
    }

    public UnityEngine.Material Material4 
    {
        get
        {
            return ExposedVariables.Material4;
        }
        set
        {
            ExposedVariables.Material4 = value;
        }
    }

    public UnityEngine.Material Material5 
    {
        get
        {
            return ExposedVariables.Material5;
        }
        set
        {
            ExposedVariables.Material5 = value;
        }
    }

    public UnityEngine.Material Material6 
    {
        get
        {
            return ExposedVariables.Material6;
        }
        set
        {
            ExposedVariables.Material6 = value;
        }
    }

    public UnityEngine.Material Material7 
    {
        get
        {
            return ExposedVariables.Material7;
        }
        set
        {
            ExposedVariables.Material7 = value;
        }
    }

    public UnityEngine.Material Material8 
    {
        get
        {
            return ExposedVariables.Material8;
        }
        set
        {
            ExposedVariables.Material8 = value;
        }
    }

    public UnityEngine.Material Material9 
    {
        get
        {
            return ExposedVariables.Material9;
        }
        set
        {
            ExposedVariables.Material9 = value;
        }
    }

    public UnityEngine.Material Material10 
    {
        get
        {
            return ExposedVariables.Material10;
        }
        set
        {
            ExposedVariables.Material10 = value;
        }
    }

    public UnityEngine.Material Material11 
    {
        get
        {
            return ExposedVariables.Material11;
        }
        set
        {
            ExposedVariables.Material11 = value;
        }
    }

    public UnityEngine.AudioClip HighScoreSound 
    {
        get
        {
            return ExposedVariables.HighScoreSound;
        }
        set
        {
            ExposedVariables.HighScoreSound = value;
        }
    }

    /// <summary>
    /// Relay_In_190 reads this material and applies it when the compared signal matches.
    /// </summary>
    public UnityEngine.Material FailColor 
    {
        get
        {
            return ExposedVariables.FailColor;
        }
        set
        {
            ExposedVariables.FailColor = value;
        }
    }


    void Awake()
    { 
        useGUILayout = false; //Disables a Unity feature that is no longer supported and increases performance 
        ExposedVariables.Awake();
        // SetParent runs after the graph's Awake, so the graph has no parent object yet inside its
        // own Awake.
        ExposedVariables.SetParent(gameObject);
        // On a runtime version mismatch the graph reference is dropped and the editor is paused;
        // Awake and SetParent have already run by then.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    /// <summary>
    /// The remaining callbacks forward directly to the graph instance without a null check.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }

}
