/*
 * Drives the title screen: Start caps the frame rate, looks up named buttons in the title UI
 * document and registers click callbacks on them, and hides the help, about and EULA overlay
 * documents. Each click callback acts only in the at-target phase and forwards to a public method
 * that loads a battle scene by name, quits, or flips an overlay root's visibility. The overlays
 * share one close-button name but each is looked up under its own root. Any unassigned document or
 * missing button is skipped without error, which leaves that control inert.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;

public class TitleScreen : MonoBehaviour
{
    [SerializeField] public GameObject helpPanelObj = null;
    /// <summary>
    /// Root of the main menu; if left null, Start registers no menu buttons and only the overlays
    /// are prepared.
    /// </summary>
    [SerializeField] public UIDocument titleUIDoc = null;
    /// <summary>
    /// Overlay documents start hidden in Start and are shown or hidden by toggling their root's
    /// visible flag; a null reference makes the matching open and close calls do nothing.
    /// </summary>
    [SerializeField] public UIDocument helpUIDoc = null;
    [SerializeField] public UIDocument aboutUIDoc = null;
    [SerializeField] public UIDocument eulaUIDoc = null;

    /// <summary>
    /// Frames per second requested from the engine when Start runs.
    /// </summary>
    const int targetFrameRate = 100;

    void Start()
    {
        Application.targetFrameRate = targetFrameRate;

        //
        // Title UI Document
        //
        if (titleUIDoc != null)
        {
            // Q returns the first descendant with the given name, and the as-cast yields null when
            // it is absent or not a Button, so every registration below is guarded.
            var titleUIRoot = titleUIDoc.rootVisualElement;

            // Help button
            var helpButton = titleUIRoot.Q("ButtonHelp") as Button;
            if (helpButton != null)
            {
                // Start runs once per component instance, so each button receives a single
                // registration of its handler.
                helpButton.RegisterCallback<ClickEvent>(OnUIOpenHelpClicked);
            }

            // Kernstown
            var kernstownButton = titleUIRoot.Q("ButtonKernstown") as Button;
            if (kernstownButton != null)
            {
                kernstownButton.RegisterCallback<ClickEvent>(OnUIKernstownClicked);
            }

            // New Market
            var newMarketButton = titleUIRoot.Q("ButtonNewMarket") as Button;
            if (newMarketButton != null)
            {
                newMarketButton.RegisterCallback<ClickEvent>(OnUINewMarketClicked);
            }

            // Port Republic
            var portRepublicButton = titleUIRoot.Q("ButtonPortRepublic") as Button;
            if (portRepublicButton != null)
            {
                portRepublicButton.RegisterCallback<ClickEvent>(OnUIPortRepublicClicked);
            }

            // Cross Keys
            var crossKeysButton = titleUIRoot.Q("ButtonCrossKeys") as Button;
            if (crossKeysButton != null)
            {
                crossKeysButton.RegisterCallback<ClickEvent>(OnUICrossKeysClicked);
            }

            // 1st Winchester
            var firstWinchesterButton = titleUIRoot.Q("Button1stWinchester") as Button;
            if (firstWinchesterButton != null)
            {
                firstWinchesterButton.RegisterCallback<ClickEvent>(OnUI1stWinchesterClicked);
            }

            // 2nd Kernstown
            var secondKernstownButton = titleUIRoot.Q("Button2ndKernstown") as Button;
            if (secondKernstownButton != null)
            {
                secondKernstownButton.RegisterCallback<ClickEvent>(OnUI2ndKernstownClicked);
            }

            // Fishers Hill
            var fishersHillButton = titleUIRoot.Q("ButtonFishersHill") as Button;
            if (fishersHillButton != null)
            {
                fishersHillButton.RegisterCallback<ClickEvent>(OnUIFishersHillClicked);
            }

            // 3rd Winchester
            var thirdWinchesterButton = titleUIRoot.Q("Button3rdWinchester") as Button;
            if (thirdWinchesterButton != null)
            {
                thirdWinchesterButton.RegisterCallback<ClickEvent>(OnUI3rdWinchesterClicked);
            }

            // Cedar Creek
            var cedarCreekButton = titleUIRoot.Q("ButtonCedarCreek") as Button;
            if (cedarCreekButton != null)
            {
                cedarCreekButton.RegisterCallback<ClickEvent>(OnUICedarCreekClicked);
            }

            // Exit button
            var exitButton = titleUIRoot.Q("ButtonExit") as Button;
            if (exitButton != null)
            {
                exitButton.RegisterCallback<ClickEvent>(OnUIExitClicked);
            }

            // About button
            var aboutButton = titleUIRoot.Q("ButtonAbout") as Button;
            if (aboutButton != null)
            {
                aboutButton.RegisterCallback<ClickEvent>(OnUIOpenAboutClicked);
            }

            // EULA
            var eulaButton = titleUIRoot.Q("ButtonEULA") as Button;
            if (eulaButton != null)
            {
                eulaButton.RegisterCallback<ClickEvent>(OnUIOpenEULAClicked);
            }
        }

        //
        // Help UI Document
        //
        if (helpUIDoc != null)
        {
            var helpUIRoot = helpUIDoc.rootVisualElement;
            // Hidden before any click can occur so only the title menu shows at startup;
            // OnOpenHelp reverses this.
            helpUIRoot.visible = false;

            // Looked up under the help root, so the same element name in the about and EULA
            // documents binds to their own close handlers.
            var UIelement = helpUIRoot.Q("ButtonClose") as Button;
            if (UIelement != null)
            {
                UIelement.RegisterCallback<ClickEvent>(OnUICloseHelpPanelClicked);
            }
        }

        //
        // About UI Document
        //
        if (aboutUIDoc != null)
        {
            var aboutUIRoot = aboutUIDoc.rootVisualElement;
            aboutUIRoot.visible = false;

            var aboutCloseButton = aboutUIRoot.Q("ButtonClose") as Button;
            if (aboutCloseButton != null)
            {
                aboutCloseButton.RegisterCallback<ClickEvent>(OnUICloseAboutClicked);
            }
        }

        //
        // EULA UI Document
        //
        if (eulaUIDoc != null)
        {
            var eulaUIRoot = eulaUIDoc.rootVisualElement;
            eulaUIRoot.visible = false;

            var eulaCloseButton = eulaUIRoot.Q("ButtonClose") as Button;
            if (eulaCloseButton != null)
            {
                eulaCloseButton.RegisterCallback<ClickEvent>(OnUICloseEULAClicked);
            }
        }
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Shows the help overlay; calling it while already shown changes nothing, and OnCloseHelp is
    /// its counterpart.
    /// </summary>
    public void OnOpenHelp()
    {
        if (helpUIDoc != null)
        {
            helpUIDoc.rootVisualElement.visible = true;
        }
    }

    public void OnCloseHelp()
    {
        if (helpUIDoc != null)
        {
            helpUIDoc.rootVisualElement.visible = false;
        }
    }

    /// <summary>
    /// Application.Quit has no effect when running inside the Unity Editor.
    /// </summary>
    public void OnExit()
    {
        Application.Quit();
    }

    /// <summary>
    /// LoadScene in its default single mode unloads this title scene; the name must match a scene
    /// in the build settings or loading fails with an error.
    /// </summary>
    public void OnKernstown()
    {
        SceneManager.LoadScene("Kernstown");
    }

    public void On2ndKernstown()
    {
        // The second Kernstown battle loads the scene named Kernstown2, not Kernstown.
        SceneManager.LoadScene("Kernstown2");
    }

    public void OnNewMarket()
    {
        SceneManager.LoadScene("NewMarket");
    }

    public void OnPortRepublic()
    {
        SceneManager.LoadScene("PortRepublic");
    }

    public void OnCrossKeys()
    {
        SceneManager.LoadScene("CrossKeys");
    }

    public void On1stWinchester()
    {
        // The first Winchester battle uses the unnumbered scene name Winchester, while the third
        // loads Winchester3.
        SceneManager.LoadScene("Winchester");
    }

    public void OnFishersHill()
    {
        SceneManager.LoadScene("FishersHill");
    }

    public void On3rdWinchester()
    {
        SceneManager.LoadScene("Winchester3");
    }

    public void OnCedarCreek()
    {
        SceneManager.LoadScene("CedarCreek");
    }

    /// <summary>
    /// The about and EULA overlays use the same visibility toggle as help and are independent of
    /// each other, so several can be visible at once.
    /// </summary>
    public void OnOpenAbout()
    {
        if (aboutUIDoc != null)
        {
            aboutUIDoc.rootVisualElement.visible = true;
        }
    }

    public void OnCloseAbout()
    {
        if (aboutUIDoc != null)
        {
            aboutUIDoc.rootVisualElement.visible = false;
        }
    }

    public void OnOpenEULA()
    {
        if (eulaUIDoc != null)
        {
            eulaUIDoc.rootVisualElement.visible = true;
        }
    }

    public void OnCloseEULA()
    {
        if (eulaUIDoc != null)
        {
            eulaUIDoc.rootVisualElement.visible = false;
        }
    }

    public void OnUIOpenHelpClicked(ClickEvent evt)
    {
        // ClickEvent bubbles; requiring AtTarget means only a click targeted at the button element
        // itself runs the action, while one dispatched to a child element reaches this callback in
        // the bubble phase and is skipped.
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnOpenHelp();
        }
    }

    /// <summary>
    /// Every handler below repeats the at-target guard before forwarding to its matching public
    /// method.
    /// </summary>
    public void OnUIKernstownClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnKernstown();
        }
    }

    public void OnUI2ndKernstownClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            On2ndKernstown();
        }
    }

    public void OnUINewMarketClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnNewMarket();
        }
    }

    public void OnUIPortRepublicClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnPortRepublic();
        }
    }

    public void OnUICrossKeysClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnCrossKeys();
        }
    }

    public void OnUI1stWinchesterClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            On1stWinchester();
        }
    }

    public void OnUIFishersHillClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnFishersHill();
        }
    }

    public void OnUI3rdWinchesterClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            On3rdWinchester();
        }
    }

    public void OnUICedarCreekClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnCedarCreek();
        }
    }

    public void OnUIExitClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnExit();
        }
    }

    /// <summary>
    /// Bound in Start to the ButtonClose element of the help document only.
    /// </summary>
    public void OnUICloseHelpPanelClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnCloseHelp();
        }
    }

    public void OnUIOpenAboutClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnOpenAbout();
        }
    }

    public void OnUICloseAboutClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnCloseAbout();
        }
    }

    public void OnUIOpenEULAClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnOpenEULA();
        }
    }

    /// <summary>
    /// Close handlers hide only their own overlay; the title root is never hidden, so the menu
    /// stays visible and registered underneath.
    /// </summary>
    public void OnUICloseEULAClicked(ClickEvent evt)
    {
        if (evt.propagationPhase == PropagationPhase.AtTarget)
        {
            OnCloseEULA();
        }
    }
}
