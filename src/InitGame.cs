/*
 * Holds public static configuration values (an integer, a name, an identifier prefix, a version
 * number and a list of package identifiers) that other code reads directly; the component's own
 * Unity hooks do nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitGame : MonoBehaviour
{
    public static int CAR = 12;

    public static string COMPANY_NAME = "Soltenor";

    public static string BUNDLE_ID = "com.callavik.";

    public static int versiyon = 3;

    /// <summary>
    /// Each of the fifteen entries begins with the BUNDLE_ID prefix.
    /// </summary>
    public static string[] nameSpca = new string[]
    {
        "com.callavik.lionsimulation",
        "com.callavik.crocodilesimulation",
        "com.callavik.hyenasimulation",
        "com.callavik.hippopotamussimulation",
        "com.callavik.rhinocerossimulation",
        "com.callavik.gorillasimulation",
        "com.callavik.cheetahsimulation",
        "com.callavik.elephantsimulation",
        "com.callavik.foxsimulation",
        "com.callavik.pbearsimulation",
        "com.callavik.tigersimulation",
        "com.callavik.wolfsimulation",
        "com.callavik.buffalosimulation",
        "com.callavik.bearsimulation",
        "com.callavik.leoparsimulation"
    };
    /// <summary>
    /// Empty, so attaching this component has no startup effect.
    /// </summary>
    private void Start()
    {
    }

    private void Update()
    {

    }

}
