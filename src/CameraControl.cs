using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.EventSystems;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine.SceneManagement;

public class CameraControl : MonoBehaviour
{
   /// <summary>
   /// Fly modes decide what the left mouse does in Update. The two pointer modes (0 and 6) treat a
   /// click as a hex pick, and every other mode treats a drag as camera motion. The values are only
   /// compared with each other, so their numbers mean nothing beyond being distinct.
   /// </summary>
   private const int flyMode_Pointer = 0;
   private const int flyMode_Move = 1;
   private const int flyMode_Rotate = 2;
   private const int flyMode_Zoom = 3;
   private const int flyMode_Tilt = 4;
   private const int flyMode_Orbit = 5;
   private const int flyMode_Pointer_Target = 6;
   private const int flyMode_Strafe = 7;
   /// <summary>
   /// Gates most of the public camera actions. The flying handlers do nothing while it is false,
   /// and the MoveUp to RotateRight nudges do nothing while it is true. Start sets it true before
   /// calling OnHome, and ChangeFlyMode toggles it.
   /// </summary>
   private bool flying = false;
   /// <summary>
   /// Current fly mode. The On...ModeClick methods set it, and EnableVisualElement forces it back
   /// to flyMode_Pointer when the orbit button is greyed out while orbiting.
   /// </summary>
   private int flyMode;
   /// <summary>
   /// dragging is true from a left press made in a steering mode until the release. lastDragPos
   /// holds the mouse position from the previous frame of that drag, so each frame's delta is in
   /// screen pixels since the last frame, not since the press.
   /// </summary>
   private bool dragging = false;
   private Vector3 lastDragPos;
   /// <summary>
   /// Prefab for the target marker; the source marker comes from selectionAMarkerPrefab below.
   /// Start instantiates each prefab once, and after that the markers are only moved, shown and
   /// hidden.
   /// </summary>
   [SerializeField] public GameObject selectionMarkerPrefab;
   [SerializeField] public GameObject selectionAMarkerPrefab;
   /// <summary>
   /// Source marker and the hex it stands for. The marker is shown when a source is picked by click
   /// or by coordinate and hidden when the selection is cleared, in step with selectionHexFaceIntf.
   /// </summary>
   private GameObject selectionObj;
   private HexFaceInterface selectionHexFaceIntf;
   /// <summary>
   /// Target marker and its hex. Pointer-target mode and SetTgtFromCoord keep these in step in the
   /// same way.
   /// </summary>
   private GameObject selectionTargetObj;
   private HexFaceInterface selectionTargetHexFaceIntf;
   /// <summary>
   /// Empty scratch GameObject created in Start. Move and zoom code copies a pose onto it, turns it
   /// to face the travel direction, box-casts from it and translates it, so camBase is written only
   /// once, with the final position.
   /// </summary>
   private GameObject fakeObj;
   /// <summary>
   /// Supplies the centre hex for OnHome, the sheet ids for the coordinate panel, hex lookups by
   /// sheet, column and row, and the maximum range used when the dead-ground range is 0.
   /// </summary>
   [SerializeField] public Map mapObj;
   /// <summary>
   /// While either flag is true, Update skips all animation, dragging and picking. controlPanelOpen
   /// is set when the coordinate or dead-ground panel opens and cleared when it closes.
   /// </summary>
   private bool controlPanelOpen = false;
   private bool helpPanelOpen = false;

   [SerializeField]
   public GameObject helpPanelObj;

   /// <summary>
   /// The mode button currently highlighted and the tint it had before the highlight, so
   /// ButtonModeFeedback can put that tint back when another mode is chosen.
   /// </summary>
   private VisualElement lastModeElement = null;
   private StyleColor lastModeTint;
   /// <summary>
   /// Tint of the stand-on button, saved when stand-on is entered and restored when it is left.
   /// </summary>
   private StyleColor lastStandOnModeTint;
   /// <summary>
   /// Any UIDocument may be unassigned. The helpers and panel methods check for null first, but
   /// SetModeButton and the stand-on, crest and basic-movement handlers read
   /// mainUIDoc.rootVisualElement directly.
   /// </summary>
   [SerializeField] public UIDocument mainUIDoc;
   [SerializeField] public UIDocument keyUIDoc;
   [SerializeField] public UIDocument coordTextUIDoc;
   [SerializeField] public UIDocument helpUIDoc;
   [SerializeField] public UIDocument deadgroundUIDoc;
   /// <summary>
   /// camBase carries the rig's position and yaw, and the camera's own transform (this component's
   /// GameObject) carries pitch and roll. Drag rotate, strafe, orbit and the turn buttons act on
   /// camBase; vertical drag rotate, tilt and OnLevel act on the camera.
   /// </summary>
   [SerializeField] public GameObject camBase;
   /// <summary>
   /// Stand-on state. On entering, the camBase world pose and the camera's local pose are saved
   /// here; on leaving, both are put back, undoing OnStandOn exactly.
   /// </summary>
   private bool standOnActive = false;
   private Vector3 lastStandOnCamBasePosition;
   private Quaternion lastStandOnCamBaseRotation;
   private Vector3 lastStandOnCameraPosition;
   private Quaternion lastStandOnCameraRotation;
   /// <summary>
   /// Button-driven moves are animated rather than applied at once. A press sets animateMode and a
   /// remaining amount, and Update spends that amount at animateDistancePerSec or
   /// animateAnglePerSec. With these values a 5-unit step lasts 5 / 15 = 1/3 s, and a 15-degree
   /// turn lasts 15 / 45 = 1/3 s.
   /// </summary>
   private const int animateMode_None = 0;
   private const int animateMode_MoveForwards = 1;
   private const int animateMode_MoveBackwards = 2;
   private const int animateMode_MoveLeft = 3;
   private const int animateMode_MoveRight = 4;
   private const int animateMode_TurnRight = 5;
   private const int animateMode_TurnLeft = 6;
   private const int animateMode_Up = 7;
   private const int animateMode_Down = 8;
   private const float animateMoveDistance = 5.0F;
   private const float animateTurnAngle = 15.0F;
   private const float animateDistancePerSec = 15.0F;
   private const float animateAnglePerSec = 45.0F;
   /// <summary>
   /// Only one animation runs at a time, and a new button press replaces the mode and resets the
   /// remaining amount. Starting a drag, picking a hex, look-at, look-down, home and stand-on all
   /// set it back to none.
   /// </summary>
   private int animateMode = animateMode_None;
   private float animateDistanceRemaining = 0;
   private float animateAngleRemaining = 0;
   /// <summary>
   /// Records which scan produced the hit list in DoLOSFromSrcToTgt, so that the matching
   /// reverse-crest calculation is chosen later.
   /// </summary>
   private const int losType_grain = 0;
   private const int losType_altGrain = 1;
   private const int losType_general = 2;
   /// <summary>
   /// Every hexagon marker placed by GenerateLOSObjects or OnDeadgroundAction. The list is created
   /// on first use; ClearLOSGameObjects destroys the objects and empties the list but keeps it.
   /// </summary>
   private ArrayList losHexObjList;
   [SerializeField] public GameObject losBlockedHexagonPrefab; 
   [SerializeField] public GameObject losClearHexagonPrefab; 
   private StyleColor lastCrestModeTint;
   /// <summary>
   /// Button images that OnUICrestClicked swaps to show whether crest checking is on. If the
   /// texture for the new state is not assigned, the toggle does nothing.
   /// </summary>
   [SerializeField] public Texture2D crestButtonTexture2D = null;
   [SerializeField] public Texture2D noCrestButtonTexture2D = null;
   /// <summary>
   /// Passed to every LOS run; when true, a line that is otherwise clear is also tested for
   /// blocking by a crest.
   /// </summary>
   private bool checkCrest = true;
   /// <summary>
   /// Press state kept across frames by Update. leftMouseDownPos is the press position and also the
   /// origin of the pick ray, since a click only counts when the release is at the same pixel.
   /// </summary>
   public bool leftMouseDown = false;
   public Vector3 leftMouseDownPos;

   /// <summary>
   /// Depth-first flood over adjHexLocList that records, in two parallel lists, each reachable
   /// location and the smallest step count found to it. A location is expanded again whenever it is
   /// reached with a strictly smaller count, so a long first route is corrected later. Example with
   /// theMaxRange 2: the source is stored at 0, its neighbours at 1 and theirs at 2, and the hexes
   /// at 2 are stored but not expanded. theMaxRange 0 means no limit. The result only carries
   /// errors returned by the nested calls.
   /// </summary>
   public static bool ProcessDeadgroundLoc(HexLocation theLoc, int theCurrentRange, int theMaxRange, ArrayList theLocList, ArrayList theLocRangeList)
   {
      bool rtnError = false;
      bool addLoc = true;
      // Index into the parallel lists, or -1 when the location has not been reached yet.
      int ndx = HexLocation.FindHexLocInList(theLoc, theLocList);
      // Skipping locations already reached at an equal or smaller count is what ends the
      // recursion: each re-entry needs a strictly smaller count, and counts cannot go below 0.
      if (ndx != -1 && ((int)theLocRangeList[ndx]) <= theCurrentRange)
      {
         addLoc = false;
      }
      if (addLoc)
      {
         if (ndx == -1)
         {
            // New location: append to both lists at the same index so the location and its count
            // stay paired.
            theLocList.Add(theLoc);
            theLocRangeList.Add(theCurrentRange);
         }
         else
         {
            // Shorter route found: overwrite the count and fall through to expand the neighbours
            // again with the smaller count.
            theLocRangeList[ndx] = theCurrentRange;
         }
         // Neighbours get currentRange + 1, so expansion stops once the limit is reached. With
         // theMaxRange 0 the search covers everything connected to the source.
         if (theCurrentRange < theMaxRange || theMaxRange == 0)
         {
            ArrayList locList = theLoc.adjHexLocList;
            if (locList != null && locList.Count > 0)
            {
               // The loop stops at the first error a nested call reports, and null neighbour
               // entries are skipped.
               for (int i = 0; !rtnError && i < locList.Count; i++)
               {
                  HexLocation loc = (HexLocation)locList[i];
                  if (loc != null)
                  {
                     rtnError = ProcessDeadgroundLoc(loc, theCurrentRange + 1, theMaxRange, theLocList, theLocRangeList);
                  }
               }
            }
         }
      }
      return rtnError;
   }

   /// <summary>
   /// Builds fresh lists for a dead-ground run, replacing whatever the caller passed in, and fills
   /// them from theSrcLoc at step count 0. The source is therefore the first entry. The lists come
   /// back unordered by range, and OnDeadgroundAction sorts them afterwards.
   /// </summary>
   public static bool GenerateDeadgroundTgtLocList(HexLocation theSrcLoc, int theHexRange, ref ArrayList theTgtLocList, ref ArrayList theTgtLocRangeList)
   {
      bool rtnError = false;
      theTgtLocList = null;
      theTgtLocRangeList = null;
      theTgtLocList = new ArrayList();
      theTgtLocRangeList = new ArrayList();
      if (theTgtLocList == null || theTgtLocRangeList == null)
      {
         rtnError = true;
      }
      else
      {
         rtnError = ProcessDeadgroundLoc(theSrcLoc, 0, theHexRange, theTgtLocList, theTgtLocRangeList);
      }
      return rtnError;
   }

   /// <summary>
   /// Bubble sort that reorders the two parallel lists together by ascending integer. It swaps only
   /// on strict less-than, so equal counts keep their order. Each pass moves the largest remaining
   /// value to position top + 1, and a pass with no swaps ends the sort early. Example: ranges [2,
   /// 0, 1] become [0, 2, 1] and then [0, 1, 2] in the first pass; the second pass makes no swap
   /// and stops. Bounds come from theIntList, so theLocList must be at least as long. It returns
   /// false on every path.
   /// </summary>
   public static bool OrderLocListByAscIntList(ArrayList theLocList, ArrayList theIntList)
   {
      bool rtnError = false;
      if (theLocList != null && theLocList.Count > 0 && theIntList != null && theIntList.Count > 0)
      {
         bool orderingFinished = false;
         // top is the last index compared in a pass. It shrinks by one each pass because the tail
         // is already sorted.
         for (int top = theIntList.Count - 2; !orderingFinished && top >= 0; top--)
         {
            bool changes = false;
            for (int i = 0; i <= top; i++)
            {
               HexLocation loc1 = (HexLocation)theLocList[i];
               HexLocation loc2 = (HexLocation)theLocList[i+1];
               int int1 = (int)theIntList[i];
               int int2 = (int)theIntList[i + 1];
               if (int2 < int1)
               {
                  HexLocation tmpLoc;
                  tmpLoc = loc1;
                  int tmpInt;
                  tmpInt = int1;
                  theLocList[i] = loc2;
                  theIntList[i] = int2;
                  theLocList[i + 1] = tmpLoc;
                  theIntList[i + 1] = tmpInt;
                  changes = true;
               }
            }
            if (!changes)
            {
               orderingFinished = true;
            }
         }
      }
      return rtnError;
   }

   /// <summary>
   /// Puts the controller into flying move mode with nothing selected, creates the two hidden
   /// selection markers and the scratch object, resets the labels, moves the rig over the map
   /// centre and then wires each UI document's buttons.
   /// </summary>
   void Start()
   {
      dragging = false;
      flying = true;
      flyMode = flyMode_Move;
      animateMode = animateMode_None;
      animateDistanceRemaining = 0;
      animateAngleRemaining = 0;
      controlPanelOpen = false;
      helpPanelOpen = false;
      lastModeElement = null;
      standOnActive = false;
      selectionHexFaceIntf = null;
      selectionTargetHexFaceIntf = null;
      losHexObjList = null;
      checkCrest = true;
      leftMouseDown = false;
      leftMouseDownPos = new Vector3(0, 0, 0);

      // Markers start hidden, and Update or the coordinate panel shows them when a hex is chosen.
      // They are created before OnHome below, which reads selectionObj through CanOrbit.
      selectionObj = GameObject.Instantiate(selectionAMarkerPrefab);
      if (selectionObj != null)
      {
         selectionObj.SetActive(false);
      }
      else
      {
         Debug.Log("Failed to create selection marker");
      }
      selectionTargetObj = GameObject.Instantiate(selectionMarkerPrefab);
      if (selectionTargetObj != null)
      {
         selectionTargetObj.SetActive(false);
      }
      else
      {
         Debug.Log("Failed to create target selection marker");
      }
      // Scratch transform for move and zoom calculations; it stays in the scene with no
      // components.
      fakeObj = new GameObject();
      SetLabelText(mainUIDoc, "LabelSrc", "Src: -");
      SetLabelText(mainUIDoc, "LabelTgt", "Tgt: -");
      SetLabelText(mainUIDoc, "LabelStatus", "Ready");
      // OnHome only acts while flying, which is why flying is set to true above first. It places
      // camBase 80 units above the map's centre hex, looking straight down.
      OnHome();

      //
      // Main UI Doc
      //
      if (mainUIDoc != null)
      {
         // Each button is looked up by its UXML name. A name that is absent is skipped silently,
         // so renaming an element in the layout drops its handler without any message.
         VisualElement root = mainUIDoc.rootVisualElement;
         //
         // Buttons
         //
         Button b = root.Q("ButtonHome") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIHomeClicked);
         }
         b = root.Q("ButtonLookAt") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUILookAtClicked);
         }
         b = root.Q("ButtonLookDown") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUILookDownClicked);
         }
         b = root.Q("ButtonStandOn") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIStandOnClicked);
         }
         b = root.Q("ButtonCoordText") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIOpenCoordPanelClicked);
         }
         b = root.Q("ButtonCalcLOS") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUICalcLOSClicked);
         }
         b = root.Q("ButtonClearLOS") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIClearLOSClicked);
         }
         b = root.Q("ButtonCrest") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUICrestClicked);
         }
         b = root.Q("ButtonDeadground") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIOpenDeadgroundPanelClicked);
         }
         b = root.Q("ButtonMove") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIMoveClicked);
         }
         b = root.Q("ButtonZoom") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIZoomClicked);
         }
         b = root.Q("ButtonPointerSrc") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIPointerSrcClicked);
         }
         b = root.Q("ButtonPointerTgt") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIPointerTgtClicked);
         }
         b = root.Q("ButtonOrbit") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIOrbitClicked);
         }
         b = root.Q("ButtonRotate") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIRotateClicked);
         }
         b = root.Q("ButtonStrafe") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIStrafeClicked);
         }
         b = root.Q("ButtonTilt") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUITiltClicked);
         }
         b = root.Q("ButtonLevelOff") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUILevelOffClicked);
         }
         // Highlights the Move button to match the flyMode_Move set above.
         SetModeButton("ButtonMove");
         b = root.Q("ButtonSlide") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUISlideClicked);
         }
         b = root.Q("ButtonHelp") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIHelpClicked);
         }
         b = root.Q("ButtonMenu") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIMenuClicked);
         }

         // MoveAndTurnPanel
         b = root.Q("ButtonBasicMovementPanel") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIBasicMovementPanelClicked);
         }
         b = root.Q("ButtonForward") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIForwardClicked);
         }
         b = root.Q("ButtonBackwards") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIBackwardsClicked);
         }
         b = root.Q("ButtonLeft") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUILeftClicked);
         }
         b = root.Q("ButtonRight") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIRightClicked);
         }
         b = root.Q("ButtonTurnRight") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUITurnRightClicked);
         }
         b = root.Q("ButtonTurnLeft") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUITurnLeftClicked);
         }
         b = root.Q("ButtonUp") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIUpClicked);
         }
         b = root.Q("ButtonDown") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIDownClicked);
         }

         // These buttons need a source or a target first. Disabling also creates each button's
         // VisualElementData; without that data, IsEnabledVisualElement would report the button as
         // enabled. No click flash is running yet, so each coroutine finishes at once.
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonLookAt", false));
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonLookDown", false));
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonStandOn", false));
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonCalcLOS", false));
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonClearLOS", false));
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonDeadground", false));
      }

      //
      // Key UI Doc
      //
      if (keyUIDoc != null)
      {
         VisualElement root = keyUIDoc.rootVisualElement;
         // Side panels start hidden through their root's visibility, and the matching open method
         // shows them again.
         root.visible = false;
         //
         // Buttons
         //
         Button b = root.Q("ButtonKey") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIKeyClicked);
         }
      }

      //
      // CoordText UI Doc
      //
      if (coordTextUIDoc != null)
      {
         VisualElement root = coordTextUIDoc.rootVisualElement;
         root.visible = false;
         //
         // Buttons
         //
         Button b = root.Q("ButtonClose") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUICloseCoordPanelClicked);
         }
         b = root.Q("ButtonPointerGo") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUISetSrcFromCoordClicked);
         }
         b = root.Q("ButtonPointerTargetGo") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUISetTgtFromCoordClicked);
         }
         // The result box and its tick and exclamation icons stay hidden until a coordinate lookup
         // reports success or failure.
         ShowVisualElement(coordTextUIDoc, "StateBox", false);
         ShowVisualElement(coordTextUIDoc, "ImageTick", false);
         ShowVisualElement(coordTextUIDoc, "ImageExclaim", false);
      }

      //
      // Help Doc
      //
      if (helpUIDoc != null)
      {
         VisualElement root = helpUIDoc.rootVisualElement;
         root.visible = false;
         //
         // Buttons
         //
         Button b = root.Q("ButtonClose") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUICloseHelpPanelClicked);
         }
      }

      //
      // Deadground UI Doc
      //
      if (deadgroundUIDoc != null)
      {
         VisualElement root = deadgroundUIDoc.rootVisualElement;
         root.visible = false;
         Button b = root.Q("ButtonClose") as Button;
         //
         // Buttons
         //
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUICloseDeadgroundPanelClicked);
         }
         b = root.Q("ButtonAction") as Button;
         if (b != null)
         {
            b.RegisterCallback<ClickEvent>(OnUIDeadgroundActionClicked);
         }
      }
   }

   /// <summary>
   /// Per-frame input handling. The mouse section runs in every mode; the rest runs only while
   /// flying with no panel open. That rest first applies one step of any queued animation, then
   /// either drag steering or, in pointer modes, a click pick.
   /// </summary>
   void Update()
   {
      bool leftMouseDownEvent = false;
      bool leftMouseUpEvent = false;
      bool leftMouseClickEvent = false;
      Vector3 tmpPos = new Vector3(0, 0, 0);
      Vector3 tmpLastDragPos = new Vector3(0, 0, 0);

      // A press is only noticed when the pointer is not over a UI element, so clicking a button
      // does not also start a drag or a pick. Once a press is held, the release is caught even
      // over the UI.
      if (leftMouseDown || !EventSystem.current.IsPointerOverGameObject())
      {
         tmpPos = Input.mousePosition;
         // leftMouseDownEvent is true only in the frame of the press.
         if (!leftMouseDown && Input.GetMouseButtonDown(0))
         {
            leftMouseDown = true;
            leftMouseDownPos = tmpPos;
            leftMouseDownEvent = true;
         }
         else
         {
            if (leftMouseDown && Input.GetMouseButtonUp(0))
            {
               leftMouseDown = false;
               tmpLastDragPos = tmpPos;
               leftMouseUpEvent = true;
               // A click means the release happened at exactly the press pixel. Any movement at
               // all makes it a drag, which the pointer modes ignore.
               if (tmpLastDragPos == leftMouseDownPos)
               {
                  leftMouseClickEvent = true;
               }
            }
         }
      }

      // Pausing while a panel is open means mouse use there cannot move the camera or change the
      // selection.
      if (flying && !controlPanelOpen && !helpPanelOpen)
      {
         switch (animateMode)
         {
            // Each animation case moves by rate × deltaTime, or by what is left if that is less,
            // and then ends the animation. Example: with 5 units left at 15 per second and
            // deltaTime 0.02, each frame moves 0.3. After 16 frames 0.2 remains, so the 17th frame
            // moves exactly 0.2 and the mode returns to none, for a total of exactly 5.
            case animateMode_MoveForwards:
               {
                  float dist = animateDistancePerSec * Time.deltaTime;
                  if (dist >= animateDistanceRemaining)
                  {
                     dist = animateDistanceRemaining;
                     animateDistanceRemaining = 0.0F;
                     animateMode = animateMode_None;
                  }
                  else
                  {
                     animateDistanceRemaining = animateDistanceRemaining - dist;
                  }
                  DoMoveForward(dist);
               }
               break;
            case animateMode_MoveBackwards:
               {
                  float dist = animateDistancePerSec * Time.deltaTime;
                  if (dist >= animateDistanceRemaining)
                  {
                     dist = animateDistanceRemaining;
                     animateDistanceRemaining = 0.0F;
                     animateMode = animateMode_None;
                  }
                  else
                  {
                     animateDistanceRemaining = animateDistanceRemaining - dist;
                  }
                  DoMoveBackwards(dist);
               }
               break;
            case animateMode_MoveLeft:
               {
                  float dist = animateDistancePerSec * Time.deltaTime;
                  if (dist >= animateDistanceRemaining)
                  {
                     dist = animateDistanceRemaining;
                     animateDistanceRemaining = 0.0F;
                     animateMode = animateMode_None;
                  }
                  else
                  {
                     animateDistanceRemaining = animateDistanceRemaining - dist;
                  }
                  DoMoveLeft(dist);
               }
               break;
            case animateMode_MoveRight:
               {
                  float dist = animateDistancePerSec * Time.deltaTime;
                  if (dist >= animateDistanceRemaining)
                  {
                     dist = animateDistanceRemaining;
                     animateDistanceRemaining = 0.0F;
                     animateMode = animateMode_None;
                  }
                  else
                  {
                     animateDistanceRemaining = animateDistanceRemaining - dist;
                  }
                  DoMoveRight(dist);
               }
               break;
            // Turns spend animateAngleRemaining the same way, at 45 degrees per second.
            case animateMode_TurnRight:
               {
                  float angle = animateAnglePerSec * Time.deltaTime;
                  if (angle >= animateAngleRemaining)
                  {
                     angle = animateAngleRemaining;
                     animateAngleRemaining = 0.0F;
                     animateMode = animateMode_None;
                  }
                  else
                  {
                     animateAngleRemaining = animateAngleRemaining - angle;
                  }
                  DoTurnRight(angle);
               }
               break;
            case animateMode_TurnLeft:
               {
                  float angle = animateAnglePerSec * Time.deltaTime;
                  if (angle >= animateAngleRemaining)
                  {
                     angle = animateAngleRemaining;
                     animateAngleRemaining = 0.0F;
                     animateMode = animateMode_None;
                  }
                  else
                  {
                     animateAngleRemaining = animateAngleRemaining - angle;
                  }
                  DoTurnLeft(angle);
               }
               break;
            // Up and Down also change the camera's pitch as they move; see DoUp and DoDown.
            case animateMode_Up:
               {
                  float dist = animateDistancePerSec * Time.deltaTime;
                  if (dist >= animateDistanceRemaining)
                  {
                     dist = animateDistanceRemaining;
                     animateDistanceRemaining = 0.0F;
                     animateMode = animateMode_None;
                  }
                  else
                  {
                     animateDistanceRemaining = animateDistanceRemaining - dist;
                  }
                  DoUp(dist);
               }
               break;
            case animateMode_Down:
               {
                  float dist = animateDistancePerSec * Time.deltaTime;
                  if (dist >= animateDistanceRemaining)
                  {
                     dist = animateDistanceRemaining;
                     animateDistanceRemaining = 0.0F;
                     animateMode = animateMode_None;
                  }
                  else
                  {
                     animateDistanceRemaining = animateDistanceRemaining - dist;
                  }
                  DoDown(dist);
               }
               break;
         }
         // Steering modes react to drags; the two pointer modes fall through to the click pick in
         // the else branch.
         if (flyMode != flyMode_Pointer && flyMode != flyMode_Pointer_Target)
         {
            if (leftMouseUpEvent)
            {
               // The release ends the drag, and the movement of this last frame is not applied.
               dragging = false;
            }
            else
            {
               if (leftMouseDownEvent && !dragging)
               {
                  // A new drag starts from the press position and cancels any button animation so
                  // the two do not act at once.
                  lastDragPos = tmpPos;
                  dragging = true;
                  animateMode = animateMode_None;
               }
               if (dragging)
               {
                  float tmpAngle;
                  float changedXAngle;
                  float changedYAngle;
                  Vector3 posDist;

                  // Current mouse position; its delta from lastDragPos is this frame's drag.
                  tmpLastDragPos = tmpPos;
                  switch (flyMode)
                  {
                     case flyMode_Move: // Move
                        {
                           changedYAngle = tmpLastDragPos.y - lastDragPos.y;
                           changedXAngle = tmpLastDragPos.x - lastDragPos.x;
                           // Move: the screen delta becomes a horizontal vector, with screen x as
                           // world x and screen y as world z, so dragging up moves the rig forward
                           // relative to its facing. The length in pixels is used as the distance
                           // in world units. Deltas within half a pixel on both axes are ignored.
                           posDist = new Vector3(changedXAngle, 0, changedYAngle);
                           /*
                              tmpLastDragPos.y - upScreen/downScreen
                              tmpLastDragPos.x - rightScreen/leftScreen
                           */
                           if (changedYAngle > 0.5F || changedXAngle > 0.5F || changedYAngle < (-0.5F) || changedXAngle < (-0.5F))
                           {
                              Quaternion tmpQuaternion = new Quaternion();
                              // fakeObj takes camBase's position and facing, then turns by the
                              // drag's angle from straight ahead. Example: a drag of (10, 0)
                              // pixels gives SignedAngle(forward, (10, 0, 0), up) = 90, so the rig
                              // moves 10 units to its right; (0, -10) gives 180, straight back.
                              tmpQuaternion.SetLookRotation(camBase.transform.forward, camBase.transform.up);
                              fakeObj.transform.SetPositionAndRotation(camBase.transform.position, tmpQuaternion);
                              tmpAngle = Vector3.SignedAngle(Vector3.forward, posDist, Vector3.up);
                              if (tmpAngle > 0.5F || tmpAngle < (-0.5F))
                              {
                                 fakeObj.transform.Rotate(0, tmpAngle, 0);
                              }
                              {
                                 // Step-up: cast a 1-unit box (half extents 0.5) along the travel
                                 // direction. While something lies nearer than the move distance
                                 // plus 1, lift fakeObj by 1 and cast again. The loop ends when
                                 // the cast misses or the nearest hit is far enough, so the rig
                                 // rises over terrain instead of ending up inside it.
                                 bool stepUpNeeded = true;
                                 while (stepUpNeeded)
                                 {
                                    stepUpNeeded = Physics.BoxCast(fakeObj.transform.position, new Vector3(0.5F, 0.5F, 0.5F), fakeObj.transform.forward, out RaycastHit tmpHit);
                                    if (stepUpNeeded)
                                    {
                                       if (tmpHit.distance >= posDist.magnitude + 1.0F)
                                       {
                                          stepUpNeeded = false;
                                       }
                                       else
                                       {
                                          fakeObj.transform.position = new Vector3(fakeObj.transform.position.x, fakeObj.transform.position.y + 1, fakeObj.transform.position.z);
                                       }
                                    }
                                 }
                              }
                              // Translate works in fakeObj's local space, so it moves along the
                              // turned direction. Only the position goes back to camBase, and its
                              // facing is unchanged.
                              fakeObj.transform.Translate(0, 0, posDist.magnitude);
                              camBase.transform.position = fakeObj.transform.position;
                           }
                        }
                        break;
                     case flyMode_Rotate: // Rotate
                        {
                           changedYAngle = tmpLastDragPos.y - lastDragPos.y;
                           changedXAngle = tmpLastDragPos.x - lastDragPos.x;
                           // changedYAngle - upScreen/downScreen
                           // changedXAngle - rightScreen/leftScreen
                           if (changedXAngle < (-0.5F) || changedXAngle > 0.5F)
                           {
                              // Rotate: a horizontal drag yaws camBase by one degree per pixel,
                              // and a vertical drag pitches the camera itself, so yaw and pitch
                              // stay on separate transforms.
                              camBase.transform.Rotate(0, changedXAngle, 0);
                           }
                           if (changedYAngle < (-0.5F) || changedYAngle > 0.5F)
                           {
                              this.gameObject.transform.Rotate(changedYAngle, 0, 0);
                           }
                        }
                        break;
                     case flyMode_Zoom: // Zoom (fly towards target pointed at)
                        {
                           // Zoom needs this GameObject to carry a Camera; without one, the drag
                           // does nothing.
                           if (this.GetComponent<Camera>() != null)
                           {
                              changedYAngle = tmpLastDragPos.y - lastDragPos.y;
                              // changedYAngle - upScreen/downScreen
                              if (changedYAngle < (-0.5F) || changedYAngle > 0.5F)
                              {
                                 // Zoom moves along the camera's forward, pitch included, starting
                                 // from the camera's position. A downward drag turns fakeObj half
                                 // round and flips the sign, so a drag of -12 pixels moves 12
                                 // units backwards.
                                 Quaternion tmpQuaternion = new Quaternion();
                                 tmpQuaternion.SetLookRotation(this.gameObject.transform.forward, this.gameObject.transform.up);
                                 fakeObj.transform.SetPositionAndRotation(this.gameObject.transform.position, tmpQuaternion);
                                 if (changedYAngle < 0)
                                 {
                                    fakeObj.transform.Rotate(0, 180.0F, 0);
                                    changedYAngle = changedYAngle * (-1.0F);
                                 }
                                 bool hitFlag = false;
                                 // Unlike Move, there is no step-up here: if anything lies within
                                 // the distance plus 1, the whole step is refused.
                                 hitFlag = Physics.BoxCast(fakeObj.transform.position, new Vector3(0.5F, 0.5F, 0.5F), fakeObj.transform.forward, out RaycastHit tmpHit);
                                 if (hitFlag)
                                 {
                                    if (tmpHit.distance >= changedYAngle + 1.0F)
                                    {
                                       hitFlag = false;
                                    }
                                 }
                                 if (!hitFlag)
                                 {
                                    fakeObj.transform.Translate(0, 0, changedYAngle);
                                    camBase.transform.position = fakeObj.transform.position;

                                    // Orbit availability depends on camera height, so it is
                                    // rechecked after every zoom step.
                                    if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
                                    {
                                       StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
                                    }
                                    else
                                    {
                                       if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
                                       {
                                          StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
                                       }
                                    }
                                 }
                              }
                           }
                        }
                        break;
                     case flyMode_Tilt: // Tilt (nod)
                        {
                           // Tilt: a horizontal drag rolls the camera about its own forward axis
                           // by one degree per pixel, with no dead zone. OnLevel removes the roll.
                           changedXAngle = tmpLastDragPos.x - lastDragPos.x;
                           // changedXAngle - rightScreen/leftScreen
                           this.gameObject.transform.Rotate(0, 0, changedXAngle);
                        }
                        break;
                     case flyMode_Orbit: // Orbit
                        {
                           // only orbit when far enough away
                           if (IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
                           {
                              // Orbit works only while the orbit button is marked enabled, which
                              // CanOrbit ties to a shown source marker and a high enough camera.
                              // camBase circles the source marker about world up by one degree per
                              // pixel and keeps its distance.
                              changedXAngle = tmpLastDragPos.x - lastDragPos.x;
                              // changedXAngle - rightScreen/leftScreen
                              if (changedXAngle < (-0.5F) || changedXAngle > 0.5F)
                              {
                                 camBase.transform.RotateAround(selectionObj.transform.position, Vector3.up, changedXAngle);
                              }
                           }
                        }
                        break;
                     case flyMode_Strafe: // Strafe
                        {
                           changedXAngle = tmpLastDragPos.x - lastDragPos.x;
                           // changedXAngle - rightScreen/leftScreen
                           if (changedXAngle < (-0.5F) || changedXAngle > 0.5F)
                           {
                              // Strafe yaws camBase by the horizontal drag, the same way as the
                              // horizontal half of Rotate.
                              camBase.transform.Rotate(0, changedXAngle, 0);
                           }
                        }
                        break;
                  }
                  // Store this frame's position so that the next frame's delta is incremental.
                  lastDragPos = tmpLastDragPos;
               }
            }
         }
         else
         {
            // Pointer modes pick a hex only on a click, never during a drag.
            if (leftMouseClickEvent)
            {
               animateMode = animateMode_None;
               Camera tmpCam = this.GetComponent<Camera>();
               if (tmpCam != null)
               {
                  bool hitObjFlag = false;
                  bool hitSomethingFlag = false;
                  // The ray uses the press position, which equals the release position for a
                  // click.
                  Ray mouseRay = tmpCam.ScreenPointToRay(leftMouseDownPos);
                  hitSomethingFlag = Physics.Raycast(mouseRay, out RaycastHit hitInfo);
                  if (hitSomethingFlag)
                  {
                     HexFaceInterface tmpHexFaceIntf = null;
                     // Hitting a shown marker counts as no pick at all. The selection stays, and
                     // because something was hit, the clear branch below is skipped too.
                     if (((selectionHexFaceIntf != null) && (hitInfo.collider.gameObject == selectionObj)) ||
                         ((selectionTargetHexFaceIntf != null) && (hitInfo.collider.gameObject == selectionTargetObj)))
                     {
                        hitObjFlag = true; // the selection markers were hit - ignore
                     }
                     StackInterface tmpStackInfo = null;
                     if (!hitObjFlag)
                     { 
                        // A hit on a stack object resolves to the hex face it belongs to;
                        // otherwise the collider itself is checked for a HexFaceInterface.
                        tmpStackInfo = hitInfo.collider.gameObject.GetComponent<StackInterface>();
                        if (tmpStackInfo != null)
                        {
                           tmpHexFaceIntf = tmpStackInfo.hexFaceIntf;
                        }
                     }
                     if (!hitObjFlag && tmpHexFaceIntf == null)
                     {
                        tmpHexFaceIntf = hitInfo.collider.gameObject.GetComponent<HexFaceInterface>();
                     }
                     if (!hitObjFlag)
                     {
                        if (tmpHexFaceIntf != null && selectionObj != null && selectionTargetObj != null)
                        {
                           // In source mode, the marker to move is the source and the hex to avoid
                           // is the target's; pointer-target mode swaps both. One hex can
                           // therefore not be both source and target.
                           GameObject targetSelectionObj = selectionObj;
                           HexFaceInterface targetSelectionHexFaceIntf = selectionTargetHexFaceIntf;
                           if (flyMode == flyMode_Pointer_Target)
                           {
                              targetSelectionObj = selectionTargetObj;
                              targetSelectionHexFaceIntf = selectionHexFaceIntf;
                           }
                           // Picking the hex the other marker already holds leaves everything as
                           // it is.
                           if (tmpHexFaceIntf != targetSelectionHexFaceIntf)
                           {
                              Vector3 tmpHexFaceCentrePos = tmpHexFaceIntf.HexCentrePos();
                              if (targetSelectionObj == selectionObj)
                              {
                                 // The stored interface is the one recorded on the hex location,
                                 // not necessarily the face that was hit. Later comparisons with
                                 // the other selection therefore use the same object for one hex.
                                 selectionHexFaceIntf = tmpHexFaceIntf.hexLoc.hexIntf;
                              }
                              else
                              {
                                 selectionTargetHexFaceIntf = tmpHexFaceIntf.hexLoc.hexIntf;
                              }
                              // The marker sits at the hex centre reported by the clicked face.
                              targetSelectionObj.transform.position = new Vector3(tmpHexFaceCentrePos.x, tmpHexFaceCentrePos.y, tmpHexFaceCentrePos.z);
                              targetSelectionObj.SetActive(true);
                              HexLocation tmpHexLoc = tmpHexFaceIntf.hexLoc;
                              if (tmpHexLoc != null)
                              {
                                 string labelName = "LabelSrc";
                                 string labelStr = "Src: ";
                                 if (flyMode == flyMode_Pointer_Target)
                                 {
                                    labelName = "LabelTgt";
                                    labelStr = "Tgt: ";
                                 }
                                 string tmpStr = tmpHexLoc.ToString();
                                 tmpStr = labelStr + tmpStr;
                                 // Label text is "Src: " or "Tgt: ", then the location's ToString,
                                 // then ":" and the description if there is one.
                                 if (tmpHexLoc.description != "")
                                 {
                                    tmpStr = tmpStr + ":" + tmpHexLoc.description;
                                 }
                                 SetLabelText(mainUIDoc, labelName, tmpStr);
                              }
                              // Look-at, look-down, stand-on and dead-ground act on the source
                              // only, so only a source pick enables them. Orbit is rechecked
                              // because CanOrbit needs a shown source marker.
                              if (targetSelectionObj == selectionObj)
                              {
                                 StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonLookAt", true));
                                 StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonLookDown", true));
                                 StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonStandOn", true));
                                 StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonDeadground", true));
                                 if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
                                 {
                                    StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
                                 }
                                 else
                                 {
                                    if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
                                    {
                                       StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
                                    }
                                 }
                              }
                              // LOS needs both ends, so it becomes available once both are set.
                              if (selectionHexFaceIntf != null && selectionTargetHexFaceIntf != null)
                              {
                                 StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonCalcLOS", true));
                              }
                           }
                        }
                        else
                        {
                           // Hitting something that is not a hex face is treated like hitting
                           // nothing, which clears the current mode's selection below.
                           hitSomethingFlag = false;
                        }
                     }
                  }
                  // A click on empty space or on a non-hex collider clears the current pointer
                  // mode's selection, hides its marker and resets its label.
                  if (!hitSomethingFlag && selectionObj != null && selectionTargetObj != null)
                  {
                     GameObject targetSelectionObj = selectionObj;
                     if (flyMode == flyMode_Pointer_Target)
                     {
                        targetSelectionObj = selectionTargetObj;
                     }
                     if (targetSelectionObj == selectionObj)
                     {
                        selectionHexFaceIntf = null;
                     }
                     else
                     {
                        selectionTargetHexFaceIntf = null;
                     }
                     targetSelectionObj.SetActive(false);
                     string labelName = "LabelSrc";
                     string labelStr = "Src: -";
                     if (flyMode == flyMode_Pointer_Target)
                     {
                        labelName = "LabelTgt";
                        labelStr = "Tgt: -";
                     }
                     SetLabelText(mainUIDoc, labelName, labelStr);
                     if (targetSelectionObj == selectionObj)
                     {
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonLookAt", false));
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonLookDown", false));
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonStandOn", false));
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonDeadground", false));
                     }
                     // Clearing one end of a pair leaves the other end set, and that is when LOS
                     // is switched off. With both ends already empty, nothing needs changing.
                     if (selectionHexFaceIntf != null || selectionTargetHexFaceIntf != null)
                     {
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonCalcLOS", false));
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Fixed nudges of one unit along world axes that only work when flying is false. The flying
   /// equivalents are the animated On... movement methods.
   /// </summary>
   public void MoveUp()
   {
      if (!flying)
      {
         this.gameObject.transform.position = this.gameObject.transform.position + new Vector3(0.0f, 1.0f, 0.0f);
      }
   }

   public void MoveDown()
   {
      if (!flying)
      {
         this.gameObject.transform.position = this.gameObject.transform.position + new Vector3(0.0f, -1.0f, 0.0f);
      }
   }

   public void MoveLeft()
   {
      if (!flying)
      {
         this.gameObject.transform.position = this.gameObject.transform.position + new Vector3(-1.0f, 0.0f, 0.0f);
      }
   }

   public void MoveRight()
   {
      if (!flying)
      {
         this.gameObject.transform.position = this.gameObject.transform.position + new Vector3(1.0f, 0.0f, 0.0f);
      }
   }

   /// <summary>
   /// 15-degree pitch steps on the camera, also only when not flying.
   /// </summary>
   public void TiltUp()
   {
      if (!flying)
      {
         this.gameObject.transform.Rotate(Vector3.left, 15.0f);
      }
   }

   public void TiltDown()
   {
      if (!flying)
      {
         this.gameObject.transform.Rotate(Vector3.right, 15.0f);
      }
   }

   public void MoveForward()
   {
      if (!flying)
      {
         this.gameObject.transform.position = this.gameObject.transform.position + new Vector3(0.0f, 0.0f, 1.0f);
      }
   }

   public void MoveBackward()
   {
      if (!flying)
      {
         this.gameObject.transform.position = this.gameObject.transform.position + new Vector3(0.0f, 0.0f, -1.0f);
      }
   }

   /// <summary>
   /// 15-degree yaw of the camera's own transform rather than camBase, only when not flying.
   /// </summary>
   public void RotateLeft()
   {
      if (!flying)
      {
         this.gameObject.transform.Rotate(0, -15.0f, 0);
      }
   }

   public void RotateRight()
   {
      if (!flying)
      {
         this.gameObject.transform.Rotate(0, 15.0f, 0);
      }
   }

   /// <summary>
   /// Toggles between flying and the fixed-step controls. Entering flight always starts in source
   /// pointer mode.
   /// </summary>
   public void ChangeFlyMode()
   {
      flying = !flying;
      if (flying)
      {
         flyMode = flyMode_Pointer;
      }
   }

   /// <summary>
   /// Choosing a mode only changes flyMode. The calling handler does the UI highlight through
   /// SetModeButton.
   /// </summary>
   public void OnPointerModeClick()
   {
      if (flying && flyMode != flyMode_Pointer)
      {
         flyMode = flyMode_Pointer;
      }
   }

   public void OnPointerTargetModeClick()
   {
      if (flying && flyMode != flyMode_Pointer_Target)
      {
         flyMode = flyMode_Pointer_Target;
      }
   }

   public void OnZoomModeClick()
   {
      if (flying)
      {
         flyMode = flyMode_Zoom;
      }
   }

   public void OnMoveModeClick()
   {
      if (flying)
      {
         flyMode = flyMode_Move;
      }
   }

   public void OnRotateModeClick()
   {
      if (flying)
      {
         flyMode = flyMode_Rotate;
      }
   }

   public void OnTiltModeClick()
   {
      if (flying)
      {
         flyMode = flyMode_Tilt;
      }
   }

   public void OnOrbitModeClick()
   {
      if (flying)
      {
         flyMode = flyMode_Orbit;
      }
   }

   public void OnStrafeModeClick()
   {
      if (flying)
      {
         flyMode = flyMode_Strafe;
      }
   }

   /// <summary>
   /// Turns camBase toward the source marker, keeps only its yaw so the base stays level, and then
   /// points the camera itself at the marker to supply the pitch. It does nothing unless a source
   /// marker is shown.
   /// </summary>
   public void OnLookAt()
   {
      if (flying && selectionObj != null && selectionObj.activeSelf)
      {
         camBase.transform.LookAt(selectionObj.transform);
         Vector3 tmpVec3 = camBase.transform.eulerAngles;
         camBase.transform.eulerAngles = new Vector3(0, tmpVec3.y, 0f);
         this.gameObject.transform.LookAt(selectionObj.transform);
         animateMode = animateMode_None;
      }
   }

   /// <summary>
   /// Places camBase at world height 80 directly above the source marker, clears both rotations,
   /// yaws the base by -90 degrees and pitches the camera 90 degrees to look straight down. The
   /// height is absolute, whereas OnHome and SetTgtFromCoord add 80 to the hex height.
   /// </summary>
   public void OnLookDown()
   {
      if (flying && selectionObj != null && selectionObj.activeSelf)
      {
         Vector3 tmpPos = selectionObj.transform.position;
         camBase.transform.position = new Vector3(tmpPos.x, 80f, tmpPos.z);
         camBase.transform.eulerAngles = new Vector3(0, 0, 0f);
         this.gameObject.transform.eulerAngles = new Vector3(0, 0, 0f);
         camBase.transform.Rotate(0, -90f, 0);
         this.gameObject.transform.Rotate(90f, 0, 0);
         if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
         {
            StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
         }
         else
         {
            if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
            {
               StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
            }
         }
         animateMode = animateMode_None;
      }
   }

   /// <summary>
   /// Same top-down view as OnLookDown, but over the map's centre hex and 80 units above its
   /// surface. Nothing happens if the map reports no centre hex.
   /// </summary>
   public void OnHome()
   {
      if (flying)
      {
         HexFaceInterface hexFaceIntf = mapObj.GetCentreHexFaceInterface();
         if (hexFaceIntf != null)
         {
            camBase.transform.position = hexFaceIntf.HexCentrePos() + new Vector3(0, 80.0F, 0);
            camBase.transform.eulerAngles = new Vector3(0, 0, 0f);
            this.gameObject.transform.eulerAngles = new Vector3(0, 0, 0f);
            camBase.transform.Rotate(0, -90f, 0);
            this.gameObject.transform.Rotate(90f, 0, 0);
            if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
            {
               StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
            }
            else
            {
               if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
               {
                  StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
               }
            }
            animateMode = animateMode_None;
         }
      }
   }

   /// <summary>
   /// The key panel is shown and hidden only through its root's visibility, and it does not pause
   /// flight.
   /// </summary>
   public void OnOpenKey()
   {
      if (keyUIDoc != null)
      {
         VisualElement root = keyUIDoc.rootVisualElement;
         root.visible = true;
      }
   }

   public void OnCloseKey()
   {
      if (keyUIDoc != null)
      {
         VisualElement root = keyUIDoc.rootVisualElement;
         root.visible = false;
      }
   }

   /// <summary>
   /// Fills the sheet dropdown from the map before showing the panel, and pauses flight even if the
   /// panel document is unassigned. A single choice disables the dropdown, and the coordinate
   /// methods then ignore its value. A one-sheet map is therefore looked up with an empty sheet id.
   /// </summary>
   public void OnOpenCoordPanel()
   {
      controlPanelOpen = true;
      if (coordTextUIDoc != null)
      {
         VisualElement root = coordTextUIDoc.rootVisualElement;
         DropdownField field = root.Q("DropdownFieldSheet") as DropdownField;
         if (field != null)
         {
            ArrayList sheetIdList = mapObj.GetMapSheetIdList();
            List<string> tmpList = new List<string>();
            if (sheetIdList != null && sheetIdList.Count > 0)
            {
               for (int i = 0; i < sheetIdList.Count; i++)
               {
                  string sheetId = (string)sheetIdList[i];
                  tmpList.Add(sheetId);
               }
            }
            else
            {
               // An empty choice keeps the dropdown valid when the map lists no sheets.
               tmpList.Add("");
            }
            if (tmpList != null)
            {
               field.choices = tmpList;
               field.index = 0;
               if (tmpList.Count == 1)
               {
                  field.SetEnabled(false);
               }
            }
         }
         root.visible = true;
      }
   }

   /// <summary>
   /// Closing resets the result icons so that the next opening starts without an old tick or
   /// exclamation.
   /// </summary>
   public void OnCloseCoordPanel()
   {
      controlPanelOpen = false;
      ShowVisualElement(coordTextUIDoc, "StateBox", false);
      ShowVisualElement(coordTextUIDoc, "ImageTick", false);
      ShowVisualElement(coordTextUIDoc, "ImageExclaim", false);
      if (coordTextUIDoc != null)
      {
         VisualElement root = coordTextUIDoc.rootVisualElement;
         root.visible = false;
      }
   }

   /// <summary>
   /// Selects the source hex from the panel's sheet and its number of up to four digits. It then
   /// moves the camera over that hex with OnLookDown and updates the label and buttons as a click
   /// pick would. Any failure shows the exclamation icon, and success shows the tick.
   /// </summary>
   public void SetSrcFromCoord()
   {
      bool error = false;
      string sheetId = "";
      string hexColRowStr = "";
      if (coordTextUIDoc != null)
      {
         VisualElement root = coordTextUIDoc.rootVisualElement;
         DropdownField dropField = root.Q("DropdownFieldSheet") as DropdownField;
         if (dropField != null)
         {
            // The dropdown value is used only when there is a real choice; otherwise the lookup
            // gets an empty sheet id.
            if (dropField.choices.Count > 1)
            {
               sheetId = dropField.value;
            }
         }
         TextField textField = root.Q("InputField") as TextField;
         if (textField != null)
         {
            hexColRowStr = textField.text;
         }
      }
      int hexColRow = 0;
      // NumberStyles.None accepts digits only. A sign, spaces, separators or an empty field fail
      // the parse and show the error icon.
      if (int.TryParse(hexColRowStr, NumberStyles.None, null, out hexColRow))
      {
         if (hexColRow > 9999)
         {
            error = true;
         }
         else
         {
            // The number is read as col × 100 + row. For example, 1204 gives col 12 and row 4, and
            // 7 gives col 0 and row 7. Values over 9999 are rejected because the col would need
            // more than two digits.
            int row = hexColRow % 100;
            int col = hexColRow / 100;
            // A null result from the map for this sheet, column and row counts as an error.
            HexFaceInterface hexFaceIntf = mapObj.GetHexFaceInterface(sheetId, col, row);
            if (hexFaceIntf == null)
            {
               error = true;
            }
            else
            {
               if (selectionObj != null)
               {
                  HexFaceInterface tmpHexFaceIntf = selectionTargetHexFaceIntf;
                  // A hex that is already the target is refused, as in the click pick.
                  if (hexFaceIntf != tmpHexFaceIntf)
                  {
                     selectionHexFaceIntf = hexFaceIntf.hexLoc.hexIntf;
                     Vector3 tmpHexFaceCentrePos = hexFaceIntf.HexCentrePos();
                     selectionObj.transform.position = new Vector3(tmpHexFaceCentrePos.x, tmpHexFaceCentrePos.y, tmpHexFaceCentrePos.z);
                     selectionObj.SetActive(true);
                     // OnLookDown acts only when the marker is active, which is why SetActive
                     // comes first.
                     OnLookDown();
                     HexLocation tmpHexLoc = hexFaceIntf.hexLoc;
                     if (tmpHexLoc != null)
                     {
                        string labelName = "LabelSrc";
                        string labelStr = "Src: ";
                        string tmpStr = tmpHexLoc.ToString();
                        tmpStr = labelStr + tmpStr;
                        if (tmpHexLoc.description != "")
                        {
                           tmpStr = tmpStr + ":" + tmpHexLoc.description;
                        }
                        SetLabelText(mainUIDoc, labelName, tmpStr);
                        // The source-only buttons are enabled as on a click pick, and LOS too if a
                        // target is already set.
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonLookAt", true));
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonLookDown", true));
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonStandOn", true));
                        StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonDeadground", true));
                        if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
                        {
                           StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
                        }
                        else
                        {
                           if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
                           {
                              StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
                           }
                        }
                        if (selectionHexFaceIntf != null && selectionTargetHexFaceIntf != null)
                        {
                           StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonCalcLOS", true));
                        }
                     }
                     else
                     {
                        error = true;
                     }
                  }
                  else
                  {
                     error = true;
                  }
               }
               else
               {
                  error = true;
               }
            }
         }
      }
      else
      {
         error = true;
      }
      // StateBox is shown in both cases, with exactly one of the two icons visible.
      if (error)
      {
         ShowVisualElement(coordTextUIDoc, "StateBox", true);
         ShowVisualElement(coordTextUIDoc, "ImageTick", false);
         ShowVisualElement(coordTextUIDoc, "ImageExclaim", true);
      }
      else
      {
         ShowVisualElement(coordTextUIDoc, "StateBox", true);
         ShowVisualElement(coordTextUIDoc, "ImageTick", true);
         ShowVisualElement(coordTextUIDoc, "ImageExclaim", false);
      }
   }

   /// <summary>
   /// Target counterpart of SetSrcFromCoord. It refuses the current source hex and leaves the
   /// source-only buttons untouched. It frames the target itself, since OnLookDown only follows the
   /// source marker.
   /// </summary>
   public void SetTgtFromCoord()
   {
      bool error = false;
      string sheetId = "";
      string hexColRowStr = "";
      if (coordTextUIDoc != null)
      {
         VisualElement root = coordTextUIDoc.rootVisualElement;
         DropdownField dropField = root.Q("DropdownFieldSheet") as DropdownField;
         if (dropField != null)
         {
            if (dropField.choices.Count > 1)
            {
               sheetId = dropField.value;
            }
         }
         TextField textField = root.Q("InputField") as TextField;
         if (textField != null)
         {
            hexColRowStr = textField.text;
         }
      }
      int hexColRow = 0;
      if (int.TryParse(hexColRowStr, NumberStyles.None, null, out hexColRow))
      {
         if (hexColRow > 9999)
         {
            error = true;
         }
         else
         {
            int row = hexColRow % 100;
            int col = hexColRow / 100;
            HexFaceInterface hexFaceIntf = mapObj.GetHexFaceInterface(sheetId, col, row);
            if (hexFaceIntf == null)
            {
               error = true;
            }
            else
            {
               if (selectionTargetObj != null)
               {
                  HexFaceInterface tmpHexFaceIntf = selectionHexFaceIntf;
                  if (hexFaceIntf != tmpHexFaceIntf)
                  {
                     selectionTargetHexFaceIntf = hexFaceIntf.hexLoc.hexIntf;
                     Vector3 tmpHexFaceCentrePos = hexFaceIntf.HexCentrePos();
                     selectionTargetObj.transform.position = new Vector3(tmpHexFaceCentrePos.x, tmpHexFaceCentrePos.y, tmpHexFaceCentrePos.z);
                     selectionTargetObj.SetActive(true);
                     if (selectionTargetObj.activeSelf)
                     {
                        Vector3 tmpPos = selectionTargetObj.transform.position;
                        // Same top-down pose OnLookDown gives the source, but 80 units above the
                        // target hex's own height.
                        camBase.transform.position = new Vector3(tmpPos.x, tmpPos.y + 80f, tmpPos.z);
                        camBase.transform.eulerAngles = new Vector3(0, 0, 0f);
                        this.gameObject.transform.eulerAngles = new Vector3(0, 0, 0f);
                        camBase.transform.Rotate(0, -90f, 0);
                        this.gameObject.transform.Rotate(90f, 0, 0);
                     }
                     HexLocation tmpHexLoc = hexFaceIntf.hexLoc;
                     if (tmpHexLoc != null)
                     {
                        string labelName = "LabelTgt";
                        string labelStr = "Tgt: ";
                        string tmpStr = tmpHexLoc.ToString();
                        tmpStr = labelStr + tmpStr;
                        if (tmpHexLoc.description != "")
                        {
                           tmpStr = tmpStr + ":" + tmpHexLoc.description;
                        }
                        SetLabelText(mainUIDoc, labelName, tmpStr);
                        if (selectionHexFaceIntf != null && selectionTargetHexFaceIntf != null)
                        {
                           StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonCalcLOS", true));
                        }
                     }
                     else
                     {
                        error = true;
                     }
                  }
                  else
                  {
                     error = true;
                  }
               }
               else
               {
                  error = true;
               }
            }
         }
      }
      else
      {
         error = true;
      }
      if (error)
      {
         ShowVisualElement(coordTextUIDoc, "StateBox", true);
         ShowVisualElement(coordTextUIDoc, "ImageTick", false);
         ShowVisualElement(coordTextUIDoc, "ImageExclaim", true);
      }
      else
      {
         ShowVisualElement(coordTextUIDoc, "StateBox", true);
         ShowVisualElement(coordTextUIDoc, "ImageTick", true);
         ShowVisualElement(coordTextUIDoc, "ImageExclaim", false);
      }
   }

   public void OnOpenHelp()
   {
      if (helpUIDoc != null)
      {
         VisualElement root = helpUIDoc.rootVisualElement;
         root.visible = true;
      }
   }

   public void OnCloseHelp()
   {
      if (helpUIDoc != null)
      {
         VisualElement root = helpUIDoc.rootVisualElement;
         root.visible = false;
      }
   }

   /// <summary>
   /// Removes roll from the camera and keeps its pitch and yaw.
   /// </summary>
   public void OnLevel()
   {
      Vector3 tmpVec3 = this.gameObject.transform.eulerAngles;
      tmpVec3.z = 0;
      this.gameObject.transform.eulerAngles = tmpVec3;
   }

   /// <summary>
   /// Puts camBase one unit above the source hex centre, facing world forward, with the camera
   /// pitched 15 degrees down. The stand-on handler saves the previous pose before calling this.
   /// </summary>
   public void OnStandOn()
   {
      if (flying && selectionObj != null && selectionObj.activeSelf)
      {
         Vector3 tmpPos = selectionObj.transform.position;
         camBase.transform.position = new Vector3(tmpPos.x, tmpPos.y + 1, tmpPos.z);
         camBase.transform.eulerAngles = new Vector3(0, 0, 0f);
         this.gameObject.transform.eulerAngles = new Vector3(15.0F, 0, 0f);
         if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
         {
            StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
         }
         else
         {
            if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
            {
               StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
            }
         }
         animateMode = animateMode_None;
      }
   }

   /// <summary>
   /// Loads the scene named Title, which replaces this one.
   /// </summary>
   public void OnMenu()
   {
      SceneManager.LoadScene("Title");
   }

   /// <summary>
   /// One frame's part of a forward step, called by the animation in Update. It uses the same
   /// step-up box cast as drag Move along camBase's facing, copies the position back and rechecks
   /// orbit. Each frame moves only part of the 5-unit step, so the step-up test uses that small
   /// per-frame distance.
   /// </summary>
   public void DoMoveForward(float distance)
   {
      Quaternion tmpQuaternion = new Quaternion();
      tmpQuaternion.SetLookRotation(camBase.transform.forward, camBase.transform.up);
      fakeObj.transform.SetPositionAndRotation(camBase.transform.position, tmpQuaternion);
      {
         bool stepUpNeeded = true;
         while (stepUpNeeded)
         {
            stepUpNeeded = Physics.BoxCast(fakeObj.transform.position, new Vector3(0.5F, 0.5F, 0.5F), fakeObj.transform.forward, out RaycastHit tmpHit);
            if (stepUpNeeded)
            {
               if (tmpHit.distance >= distance + 1.0F)
               {
                  stepUpNeeded = false;
               }
               else
               {
                  fakeObj.transform.position = new Vector3(fakeObj.transform.position.x, fakeObj.transform.position.y + 1, fakeObj.transform.position.z);
               }
            }
         }
      }
      fakeObj.transform.Translate(0, 0, distance);
      camBase.transform.position = fakeObj.transform.position;
      if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
      {
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
      }
      else
      {
         if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
         {
            StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
         }
      }
   }

   public void OnMoveForward()
   {
      if (flying)
      {
         animateMode = animateMode_MoveForwards;
         animateDistanceRemaining = animateMoveDistance;
      }
   }

   public void DoMoveBackwards(float distance)
   {
      Quaternion tmpQuaternion = new Quaternion();
      tmpQuaternion.SetLookRotation(camBase.transform.forward, camBase.transform.up);
      fakeObj.transform.SetPositionAndRotation(camBase.transform.position, tmpQuaternion);
      // A half turn about y makes the cast and the translation run backwards; otherwise this
      // matches DoMoveForward.
      fakeObj.transform.Rotate(0, 180f, 0);
      {
         bool stepUpNeeded = true;
         while (stepUpNeeded)
         {
            stepUpNeeded = Physics.BoxCast(fakeObj.transform.position, new Vector3(0.5F, 0.5F, 0.5F), fakeObj.transform.forward, out RaycastHit tmpHit);
            if (stepUpNeeded)
            {
               if (tmpHit.distance >= distance + 1.0F)
               {
                  stepUpNeeded = false;
               }
               else
               {
                  fakeObj.transform.position = new Vector3(fakeObj.transform.position.x, fakeObj.transform.position.y + 1, fakeObj.transform.position.z);
               }
            }
         }
      }
      fakeObj.transform.Translate(0, 0, distance);
      camBase.transform.position = fakeObj.transform.position;
      if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
      {
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
      }
      else
      {
         if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
         {
            StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
         }
      }
   }

   public void OnMoveBackwards()
   {
      if (flying)
      {
         animateMode = animateMode_MoveBackwards;
         animateDistanceRemaining = animateMoveDistance;
      }
   }

   public void DoMoveLeft(float distance)
   {
      Quaternion tmpQuaternion = new Quaternion();
      tmpQuaternion.SetLookRotation(camBase.transform.forward, camBase.transform.up);
      fakeObj.transform.SetPositionAndRotation(camBase.transform.position, tmpQuaternion);
      // A quarter turn to the left makes the cast and the translation run sideways; DoMoveRight
      // turns +90 instead.
      fakeObj.transform.Rotate(0, -90F, 0);
      {
         bool stepUpNeeded = true;
         while (stepUpNeeded)
         {
            stepUpNeeded = Physics.BoxCast(fakeObj.transform.position, new Vector3(0.5F, 0.5F, 0.5F), fakeObj.transform.forward, out RaycastHit tmpHit);
            if (stepUpNeeded)
            {
               if (tmpHit.distance >= distance + 1.0F)
               {
                  stepUpNeeded = false;
               }
               else
               {
                  fakeObj.transform.position = new Vector3(fakeObj.transform.position.x, fakeObj.transform.position.y + 1, fakeObj.transform.position.z);
               }
            }
         }
      }
      fakeObj.transform.Translate(0, 0, distance);
      camBase.transform.position = fakeObj.transform.position;
      if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
      {
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
      }
      else
      {
         if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
         {
            StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
         }
      }
   }

   public void OnMoveLeft()
   {
      if (flying)
      {
         animateMode = animateMode_MoveLeft;
         animateDistanceRemaining = animateMoveDistance;
      }
   }

   public void DoMoveRight(float distance)
   {
      Quaternion tmpQuaternion = new Quaternion();
      tmpQuaternion.SetLookRotation(camBase.transform.forward, camBase.transform.up);
      fakeObj.transform.SetPositionAndRotation(camBase.transform.position, tmpQuaternion);
      fakeObj.transform.Rotate(0, 90F, 0);
      {
         bool stepUpNeeded = true;
         while (stepUpNeeded)
         {
            stepUpNeeded = Physics.BoxCast(fakeObj.transform.position, new Vector3(0.5F, 0.5F, 0.5F), fakeObj.transform.forward, out RaycastHit tmpHit);
            if (stepUpNeeded)
            {
               if (tmpHit.distance >= distance + 1.0F)
               {
                  stepUpNeeded = false;
               }
               else
               {
                  fakeObj.transform.position = new Vector3(fakeObj.transform.position.x, fakeObj.transform.position.y + 1, fakeObj.transform.position.z);
               }
            }
         }
      }
      fakeObj.transform.Translate(0, 0, distance);
      camBase.transform.position = fakeObj.transform.position;
      if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
      {
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
      }
      else
      {
         if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
         {
            StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
         }
      }
   }

   public void OnMoveRight()
   {
      if (flying)
      {
         animateMode = animateMode_MoveRight;
         animateDistanceRemaining = animateMoveDistance;
      }
   }

   /// <summary>
   /// Turns act on camBase only, so the camera's pitch and roll are kept. DoTurnLeft turns by the
   /// negated angle.
   /// </summary>
   public void DoTurnRight(float angle)
   {
      camBase.transform.Rotate(0, angle, 0);
   }

   public void OnTurnRight()
   {
      if (flying)
      {
         animateMode = animateMode_TurnRight;
         animateAngleRemaining = animateTurnAngle;
      }
   }

   public void DoTurnLeft(float angle)
   {
      camBase.transform.Rotate(0, angle * -1.0F, 0);
   }

   public void OnTurnLeft()
   {
      if (flying)
      {
         animateMode = animateMode_TurnLeft;
         animateAngleRemaining = animateTurnAngle;
      }
   }

   public void DoUp(float distance)
   {
      Quaternion tmpQuaternion = new Quaternion();
      tmpQuaternion.SetLookRotation(camBase.transform.forward, camBase.transform.up);
      fakeObj.transform.SetPositionAndRotation(camBase.transform.position, tmpQuaternion);
      // Rotate(-90, 180, 0) turns fakeObj's forward onto camBase's up, so the box cast checks the
      // space above; DoDown uses +90 to check below. There is no step-up: an obstacle within the
      // distance plus 1 cancels that frame's move and pitch change.
      fakeObj.transform.Rotate(-90F, 180F, 0);
      bool hitFlag = false;
      hitFlag = Physics.BoxCast(fakeObj.transform.position, new Vector3(0.5F, 0.5F, 0.5F), fakeObj.transform.forward, out RaycastHit tmpHit);
      if (hitFlag)
      {
         if (tmpHit.distance >= distance + 1.0F)
         {
            hitFlag = false;
         }
      }
      if (!hitFlag)
      {
         // The move is applied directly to camBase along its own up axis; fakeObj was used only
         // for the cast.
         camBase.transform.Translate(0, distance, 0);
         if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
         {
            StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
         }
         else
         {
            if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
            {
               StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
            }
         }
         Vector3 tmpRot = this.gameObject.transform.eulerAngles;
         // Rising also pitches the camera down, by 15 degrees per full 5-unit step. Example: a
         // frame moving 0.3 units adds 0.3 / 5 × 15 = 0.9 degrees. At pitch 89.5 that would cross
         // 90, so the pitch stops at exactly 90, straight down.
         float distanceTilt = distance / animateMoveDistance * animateTurnAngle;
         float tmpX = tmpRot.x;
         if (tmpRot.x <= 90.0F && tmpRot.x + distanceTilt >= 90.0F)
         {
            tmpX = 90.0F;
         }
         else
         {
            tmpX = tmpRot.x + distanceTilt;
         }
         this.gameObject.transform.eulerAngles = new Vector3(tmpX, tmpRot.y, tmpRot.z);
      }
   }

   public void OnUp()
   {
      if (flying)
      {
         animateMode = animateMode_Up;
         animateDistanceRemaining = animateMoveDistance;
      }
   }

   public void DoDown(float distance)
   {
      Quaternion tmpQuaternion = new Quaternion();
      tmpQuaternion.SetLookRotation(camBase.transform.forward, camBase.transform.up);
      fakeObj.transform.SetPositionAndRotation(camBase.transform.position, tmpQuaternion);
      fakeObj.transform.Rotate(90F, 180F, 0);
      bool hitFlag = false;
      hitFlag = Physics.BoxCast(fakeObj.transform.position, new Vector3(0.5F, 0.5F, 0.5F), fakeObj.transform.forward, out RaycastHit tmpHit);
      if (hitFlag)
      {
         if (tmpHit.distance >= distance + 1.0F)
         {
            hitFlag = false;
         }
      }
      if (!hitFlag)
      {
         camBase.transform.Translate(0, -distance, 0);
         if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
         {
            StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
         }
         else
         {
            if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
            {
               StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
            }
         }
         Vector3 tmpRot = this.gameObject.transform.eulerAngles;
         float distanceTilt = distance / animateMoveDistance * animateTurnAngle;
         // Descending pitches the camera back up at the same rate, never below 0 (level). Example:
         // a pitch of 0.5 minus 0.9 gives 0.
         float tmpX = tmpRot.x - distanceTilt;
         if (tmpX < 0)
         {
            tmpX = 0;
         }
         this.gameObject.transform.eulerAngles = new Vector3(tmpX, tmpRot.y, tmpRot.z);
      }
   }

   public void OnDown()
   {
      if (flying)
      {
         animateMode = animateMode_Down;
         animateDistanceRemaining = animateMoveDistance;
      }
   }

   /// <summary>
   /// Runs LOS between the two selected hexes and draws the result. It needs flight and both
   /// selections.
   /// </summary>
   public void OnCalcLOS()
   {
      if (flying && selectionHexFaceIntf != null && selectionTargetHexFaceIntf != null)
      {
         CheckLOSFromSrcToTgt(selectionHexFaceIntf.hexLoc, selectionTargetHexFaceIntf.hexLoc, checkCrest);
      }
   }

   public void OnClearLOS()
   {
      if (flying)
      {
         ClearLOSGameObjects();
      }
   }

   /// <summary>
   /// The dead-ground panel opens only when a source is chosen, and it pauses flight while open.
   /// </summary>
   public void OnOpenDeadgroundPanel()
   {
      if (flying && selectionHexFaceIntf != null)
      {
         controlPanelOpen = true;
         if (deadgroundUIDoc != null)
         {
            VisualElement root = deadgroundUIDoc.rootVisualElement;
            root.visible = true;
         }
      }
   }

   public void OnCloseDeadgroundPanel()
   {
      controlPanelOpen = false;
      if (deadgroundUIDoc != null)
      {
         VisualElement root = deadgroundUIDoc.rootVisualElement;
         root.visible = false;
      }
   }

   /// <summary>
   /// Dead-ground run. It clears earlier markers and reads a range from the panel, where 0 means
   /// the map's MaxRange. It then lists every hex within that many adjacency steps of the source,
   /// sorted by steps, and places a clear or blocked hexagon on each according to an LOS check from
   /// the source, crest check included. Text that fails to parse, or a value above 9999, does
   /// nothing beyond the clearing.
   /// </summary>
   public void OnDeadgroundAction()
   {
      bool error = false;
      if (flying)
      {
         ClearLOSGameObjects();
         string rangeStr = "";
         if (deadgroundUIDoc != null)
         {
            VisualElement root = deadgroundUIDoc.rootVisualElement;
            TextField textField = root.Q("InputField") as TextField;
            if (textField != null)
            {
               rangeStr = textField.text;
            }
         }
         int range = 0;
         // Digits only, 0 to 9999.
         if (int.TryParse(rangeStr, NumberStyles.None, null, out range) && range >= 0 && range <= 9999)
         {
            HexLocation srcHexLoc = selectionHexFaceIntf.hexLoc;
            ArrayList tgtLocList = null;
            ArrayList tgtLocRangeList = null;
            if (range == 0)
            {
               // 0 asks for the map's own maximum; passed on as 0, ProcessDeadgroundLoc would
               // treat it as no limit.
               range = mapObj.theMultiSheetHexMap.MaxRange;
            }
            error = GenerateDeadgroundTgtLocList(srcHexLoc, range, ref tgtLocList, ref tgtLocRangeList);
            if (!error)
            {
               // Sorting by steps places the markers from the source outward.
               error = OrderLocListByAscIntList(tgtLocList, tgtLocRangeList);
            }
            if (!error)
            {
               for (int i = 0; i < tgtLocList.Count; i++)
               {
                  bool clearLOS = true;
                  HexLocation tgtHexLoc = (HexLocation)tgtLocList[i];
                  // The source, first in the list, is drawn clear without an LOS run.
                  if (tgtHexLoc != srcHexLoc)
                  {
                     SetLabelText(mainUIDoc, "LabelStatus", "Ready");
                     ArrayList tmpLOSHexLocChainList = null;
                     ArrayList tmpLOSHitInfoList = null;
                     LOSAnalysisResult tmpLOSResult = null;
                     bool tmpCrestBlocksLOS = false;
                     int tmpCrestDepth = 0;
                     // error is reassigned for each target, so a failure only skips that hex's
                     // marker rather than the rest of the run.
                     error = DoLOSFromSrcToTgt(srcHexLoc, tgtHexLoc, checkCrest, ref tmpLOSHexLocChainList, ref tmpLOSHitInfoList, ref tmpLOSResult, ref tmpCrestBlocksLOS, ref tmpCrestDepth);
                     // A hex counts as blocked when the analysis is not clear or a crest blocks
                     // it; a null result leaves it drawn clear.
                     if (!error && tmpLOSResult != null && (tmpLOSResult.losStatus != LOSAnalysisResult.losStatus_clear || tmpCrestBlocksLOS))
                     {
                        clearLOS = false;
                     }
                  }
                  if (!error)
                  {
                     GameObject tmpHex = null;
                     if (clearLOS)
                     {
                        tmpHex = losClearHexagonPrefab;
                     }
                     else
                     {
                        tmpHex = losBlockedHexagonPrefab;
                     }
                     GameObject tmpObj = GameObject.Instantiate(tmpHex);
                     if (tmpObj == null)
                     {
                        error = true;
                     }
                     else
                     {
                        Vector3 tmpHexCentrePos = tgtHexLoc.hexIntf.HexCentrePos();
                        // Markers sit 0.01 above the hex centre so they draw on top of the hex
                        // surface.
                        tmpObj.transform.position = new Vector3(tmpHexCentrePos.x, tmpHexCentrePos.y + 0.01F, tmpHexCentrePos.z);
                        tmpObj.transform.Rotate(0, 0, 90F);
                        HexFaceInterface tmpHexFaceInterface = tmpObj.GetComponent<HexFaceInterface>();
                        if (tmpHexFaceInterface != null)
                        {
                           // If the prefab has a HexFaceInterface, it is given the hex the marker
                           // covers.
                           tmpHexFaceInterface.hexLoc = tgtHexLoc;
                        }
                        if (losHexObjList == null)
                        {
                           losHexObjList = new ArrayList();
                        }
                        if (losHexObjList != null)
                        {
                           losHexObjList.Add(tmpObj);
                        }
                     }
                  }
               }
               // Clear LOS is offered only once something has been placed.
               if (losHexObjList != null && losHexObjList.Count > 0)
               {
                  StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonClearLOS", true));
               }
            }
         }
      }
   }

   /// <summary>
   /// UI handlers act only in the target-and-bubble-up phase, play the short click flash where
   /// wanted and then call the matching action method.
   /// </summary>
   public void OnUIHomeClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnHome();
      }
   }

   public void OnUILevelOffClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnLevel();
      }
   }

   /// <summary>
   /// EnableVisualElement only greys a button and records its state; it never blocks clicks.
   /// Handlers for selection-dependent buttons therefore check IsEnabledVisualElement themselves.
   /// </summary>
   public void OnUILookAtClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp && IsEnabledVisualElement(mainUIDoc, "ButtonLookAt"))
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnLookAt();
      }
   }

   public void OnUILookDownClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp && IsEnabledVisualElement(mainUIDoc, "ButtonLookDown"))
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnLookDown();
      }
   }

   /// <summary>
   /// Stand-on toggle. The first press saves camBase's world pose, the camera's local pose and the
   /// button tint, highlights the button and stands on the source. The next press restores all
   /// three and rechecks orbit.
   /// </summary>
   public void OnUIStandOnClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp && IsEnabledVisualElement(mainUIDoc, "ButtonStandOn"))
      {
         VisualElement b = mainUIDoc.rootVisualElement.Q("ButtonStandOn");
         if (!standOnActive)
         {
            lastStandOnModeTint = b.style.unityBackgroundImageTintColor;
            StyleColor stColor = new StyleColor(new Color(0.81F, 0.82F, 0.85F));
            b.style.unityBackgroundImageTintColor = stColor;
            // Poses are saved before OnStandOn moves anything, so leaving restores the exact
            // earlier view.
            camBase.transform.GetPositionAndRotation(out lastStandOnCamBasePosition, out lastStandOnCamBaseRotation);
            this.gameObject.transform.GetLocalPositionAndRotation(out lastStandOnCameraPosition, out lastStandOnCameraRotation);
            standOnActive = true;
            OnStandOn();
         }
         else
         {
            b.style.unityBackgroundImageTintColor = lastStandOnModeTint;
            camBase.transform.SetPositionAndRotation(lastStandOnCamBasePosition, lastStandOnCamBaseRotation);
            this.gameObject.transform.SetLocalPositionAndRotation(lastStandOnCameraPosition, lastStandOnCameraRotation);
            standOnActive = false;
            if (CanOrbit() && !IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
            {
               StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", true));
            }
            else
            {
               if (!CanOrbit() && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
               {
                  StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonOrbit", false));
               }
            }
         }
      }
   }

   /// <summary>
   /// Mode buttons highlight first and then switch mode. While not flying, the highlight changes
   /// even though flyMode does not.
   /// </summary>
   public void OnUIMoveClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         SetModeButton("ButtonMove");
         OnMoveModeClick();
      }
   }

   public void OnUIZoomClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         SetModeButton("ButtonZoom");
         OnZoomModeClick();
      }
   }

   public void OnUIPointerSrcClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         SetModeButton("ButtonPointerSrc");
         OnPointerModeClick();
      }
   }

   public void OnUIPointerTgtClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         SetModeButton("ButtonPointerTgt");
         OnPointerTargetModeClick();
      }
   }

   /// <summary>
   /// Orbit can only be chosen while its button is marked enabled.
   /// </summary>
   public void OnUIOrbitClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp && IsEnabledVisualElement(mainUIDoc, "ButtonOrbit"))
      {
         SetModeButton("ButtonOrbit");
         OnOrbitModeClick();
      }
   }

   public void OnUIRotateClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         SetModeButton("ButtonRotate");
         OnRotateModeClick();
      }
   }

   public void OnUIStrafeClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         SetModeButton("ButtonStrafe");
         OnStrafeModeClick();
      }
   }

   public void OnUITiltClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         SetModeButton("ButtonTilt");
         OnTiltModeClick();
      }
   }

   /// <summary>
   /// The Slide button opens the key panel, and the panel's own button closes it.
   /// </summary>
   public void OnUISlideClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         OnOpenKey();
      }
   }

   public void OnUIKeyClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         OnCloseKey();
      }
   }

   public void OnUIHelpClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         OnOpenHelp();
      }
   }

   public void OnUICloseHelpPanelClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         OnCloseHelp();
      }
   }

   public void OnUIMenuClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         OnMenu();
      }
   }

   public void OnUIOpenCoordPanelClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         OnOpenCoordPanel();
      }
   }

   public void OnUICloseCoordPanelClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         OnCloseCoordPanel();
      }
   }

   public void OnUISetSrcFromCoordClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         SetSrcFromCoord();
      }
   }

   public void OnUISetTgtFromCoordClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         SetTgtFromCoord();
      }
   }

   public void OnUIForwardClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnMoveForward();
      }
   }

   public void OnUIBackwardsClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnMoveBackwards();
      }
   }

   public void OnUILeftClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnMoveLeft();
      }
   }

   public void OnUIRightClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnMoveRight();
      }
   }

   public void OnUITurnRightClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnTurnRight();
      }
   }

   public void OnUITurnLeftClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnTurnLeft();
      }
   }

   public void OnUIUpClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnUp();
      }
   }

   public void OnUIDownClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnDown();
      }
   }

   public void OnUICalcLOSClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnCalcLOS();
      }
   }

   public void OnUIClearLOSClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnClearLOS();
         SetLabelText(mainUIDoc, "LabelStatus", "Ready");
      }
   }

   /// <summary>
   /// Toggles crest checking and swaps the button image to match. The flag changes only when the
   /// image for the new state is assigned, so image and flag stay in step.
   /// </summary>
   public void OnUICrestClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         if (checkCrest)
         {
            VisualElement ete = mainUIDoc.rootVisualElement.Q("ButtonCrest");
            Texture2D texture = noCrestButtonTexture2D;
            if (texture != null)
            {
               Background tmpBackground = Background.FromTexture2D(texture);
               ete.style.backgroundImage = new StyleBackground(tmpBackground);
               checkCrest = false;
            }
         }
         else
         {
            VisualElement ete = mainUIDoc.rootVisualElement.Q("ButtonCrest");
            Texture2D texture = crestButtonTexture2D;
            if (texture != null)
            {
               Background tmpBackground = Background.FromTexture2D(texture);
               ete.style.backgroundImage = new StyleBackground(tmpBackground);
               checkCrest = true;
            }
         }
      }
   }

   /// <summary>
   /// Shows or hides the movement button panel in place, without pausing flight.
   /// </summary>
   public void OnUIBasicMovementPanelClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         VisualElement root = mainUIDoc.rootVisualElement;
         VisualElement basicMovePanel = root.Q("BasicMovementPanel");
         if (basicMovePanel.visible)
         {
            basicMovePanel.visible = false;
         }
         else
         {
            basicMovePanel.visible = true;
         }
      }
   }

   public void OnUIOpenDeadgroundPanelClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         StartCoroutine(ButtonClickFeedback((VisualElement)evt.currentTarget));
         OnOpenDeadgroundPanel();
      }
   }

   public void OnUICloseDeadgroundPanelClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         OnCloseDeadgroundPanel();
      }
   }

   public void OnUIDeadgroundActionClicked(ClickEvent evt)
   {
      if (evt.propagationPhase == PropagationPhase.TargetAndBubbleUp)
      {
         OnDeadgroundAction();
      }
   }

   /// <summary>
   /// Brief click flash: tints the button for 0.1 seconds and then restores the tint it had. The
   /// doingFeedback flag in the element's VisualElementData stops an overlapping flash from saving
   /// the flash colour as the tint to restore. EnableVisualElement waits on the same flag.
   /// </summary>
   public IEnumerator ButtonClickFeedback(VisualElement theElement)
   {
      VisualElementData eleData = (VisualElementData)theElement.userData;
      if (eleData == null)
      {
         // From here on, IsEnabledVisualElement reads this data's enabled field for the element
         // instead of defaulting to true.
         eleData = new VisualElementData();
         theElement.userData = eleData;
      }
      if (eleData != null && !eleData.doingFeedback)
      {
         eleData.doingFeedback = true;
         StyleColor oldTint = theElement.style.unityBackgroundImageTintColor;
         StyleColor stColor = new StyleColor(new Color(0.75F, 0.82F, 0.86F));
         theElement.style.unityBackgroundImageTintColor = stColor;
         // After the wait, the tint captured before the flash is put back.
         yield return new WaitForSeconds(0.1F);
         theElement.style.unityBackgroundImageTintColor = oldTint;
         eleData.doingFeedback = false;
      }
   }

   /// <summary>
   /// Moves the mode highlight: restores the tint of the previously highlighted button, records the
   /// new button's current tint and then tints it. Pressing the same mode twice works, because its
   /// tint is restored before it is recorded again.
   /// </summary>
   public void ButtonModeFeedback(VisualElement theElement)
   {
      if (lastModeElement != null)
      {
         lastModeElement.style.unityBackgroundImageTintColor = lastModeTint;
      }
      lastModeTint = theElement.style.unityBackgroundImageTintColor;
      StyleColor stColor = new StyleColor(new Color(0.81F, 0.82F, 0.85F));
      theElement.style.unityBackgroundImageTintColor = stColor;
      lastModeElement = theElement;
   }

   /// <summary>
   /// Looks up a main UI button by name and highlights it; unknown names are ignored.
   /// </summary>
   public void SetModeButton(string name)
   {
      Button b = mainUIDoc.rootVisualElement.Q(name) as Button;
      if (b != null)
      {
         ButtonModeFeedback(b);
      }
   }

   public void SetLabelText(UIDocument theDoc, string labelName, string theText)
   {
      if (theDoc != null)
      {
         VisualElement root = theDoc.rootVisualElement;
         Label lbl = root.Q(labelName) as Label;
         if (lbl != null)
         {
            lbl.text = theText;
         }
      }
   }

   /// <summary>
   /// Uses visible, so a hidden element keeps its place in the layout.
   /// </summary>
   public void ShowVisualElement(UIDocument theDoc, string elementName, bool visibleFlag)
   {
      if (theDoc != null)
      {
         VisualElement root = theDoc.rootVisualElement;
         VisualElement ele = root.Q(elementName);
         if (ele != null)
         {
            ele.visible = visibleFlag;
         }
      }
   }

   /// <summary>
   /// Reads the flag that EnableVisualElement keeps in userData. An unassigned document, an absent
   /// element or an element without data all count as enabled.
   /// </summary>
   public bool IsEnabledVisualElement(UIDocument theDoc, string elementName)
   {
      bool enabledFlag = true;
      if (theDoc != null)
      {
         VisualElement root = theDoc.rootVisualElement;
         VisualElement ele = root.Q(elementName);
         if (ele != null)
         {
            VisualElementData eleData = (VisualElementData)ele.userData;
            if (eleData != null)
            {
               enabledFlag = eleData.enabled;
            }
         }
      }
      return enabledFlag;
   }

   /// <summary>
   /// Marks a button enabled or disabled and shows this by tint and opacity. It first waits, in
   /// 0.1-second steps, for a running click flash to end, because the flash restores its saved tint
   /// afterwards and would otherwise overwrite the grey. Disabling saves the current tint and
   /// opacity and applies grey 0.62 at opacity 0.65, and enabling puts the saved values back. A
   /// call that repeats the current state does nothing, so the saved values are never replaced by
   /// the grey ones.
   /// </summary>
   public IEnumerator EnableVisualElement(UIDocument theDoc, string elementName, bool enabledFlag)
   {
      if (theDoc != null)
      {
         VisualElement root = theDoc.rootVisualElement;
         VisualElement theElement = root.Q(elementName);
         if (theElement != null)
         {
            VisualElementData eleData = (VisualElementData)theElement.userData;
            if (eleData != null)
            {
               if (eleData.doingFeedback)
               {
                  while (eleData.doingFeedback) 
                  {
                     yield return new WaitForSeconds(0.1F);
                  }
               }
            }
            if (enabledFlag)
            {
               // Enabling needs existing data; an element that was never disabled keeps its look
               // and already counts as enabled.
               if (eleData != null)
               {
                  if (!eleData.enabled)
                  {
                     eleData.enabled = enabledFlag;
                     VisualElementEnabledModeFeedback(theElement, eleData.lastTint, eleData.lastOpacity);
                  }
               }
            }
            else
            {
               bool eleDataCreated = false;
               if (eleData == null)
               {
                  eleData = new VisualElementData();
                  theElement.userData = eleData;
                  eleDataCreated = true;
               }
               if (eleData != null && (eleDataCreated || eleData.enabled))
               {
                  // Orbit drags do nothing once the orbit button is disabled, so the mode drops
                  // back to source pointer mode and its highlight moves with it.
                  if (elementName == "ButtonOrbit" && flyMode == flyMode_Orbit)
                  {
                     SetModeButton("ButtonPointerSrc");
                     OnPointerModeClick();
                  }
                  eleData.enabled = enabledFlag;
                  eleData.lastTint = theElement.style.unityBackgroundImageTintColor;
                  StyleColor tintColor = new StyleColor(new Color( 0.62F, 0.62F, 0.62F));
                  eleData.lastOpacity = theElement.style.opacity;
                  StyleFloat opacity = new StyleFloat(0.65F);
                  VisualElementEnabledModeFeedback(theElement, tintColor, opacity);
                  eleDataCreated = false;
               }
            }
         }
      }
   }

   public void VisualElementEnabledModeFeedback(VisualElement theElement, StyleColor theTintColour, StyleFloat theOpacity)
   {
      theElement.style.unityBackgroundImageTintColor = theTintColour;
      theElement.style.opacity = theOpacity;
   }

   /// <summary>
   /// Orbit needs a shown source marker to circle and the camera at world height 13 or more.
   /// Example: a camera at y 12.9 cannot orbit, and at y 13 it can.
   /// </summary>
   public bool CanOrbit()
   {
      bool doesFlag = false;
      if (selectionObj != null && selectionObj.activeSelf && this.gameObject.transform.position.y >= 13.0F)
      {
         doesFlag = true;
      }
      return doesFlag;
   }

   /// <summary>
   /// Runs one LOS analysis between two hexes and returns its results through the ref parameters.
   /// The hex centres are reduced to a 2D line, with world z as X and world x as Y. The hit list
   /// comes from a straight hex-grain scan, else an alternate-grain scan, else a traced line
   /// segment, and losType remembers which. The hex chain built by CalcFaceTotal then decides the
   /// result, with an optional crest check on clear lines. The return value is true only when the
   /// crest step reports an error.
   /// </summary>
   public bool DoLOSFromSrcToTgt(HexLocation srcHexLoc, HexLocation tgtHexLoc, bool checkCrest, ref ArrayList losHexLocChainList, ref ArrayList losHitInfoList, ref LOSAnalysisResult theLOSResult, ref bool crestBlocksLOS, ref int crestDepth)
   {
      bool error = false;
      Vector3 srcPos = srcHexLoc.hexIntf.HexCentrePos();
      Vector3 tgtPos = tgtHexLoc.hexIntf.HexCentrePos();
      float initialX = srcPos.z; // X is top/bottom; Z front/back are switched
      float initialY = srcPos.x; // Y is left/right; X front/back are switched
      float finalX = tgtPos.z; // X is top/bottom; Z front/back are switched
      float finalY = tgtPos.x; // Y is left/right; X front/back are switched
      LineSegment losLine = LineSegment.MakeLineSegment(initialX, initialY, finalX, finalY);
      if (losLine != null)
      {
         losLine.CalcLineEquation();
         losHitInfoList = null;
         int losType = losType_general;
         // A null or empty list from a scan means that scan did not apply, and the next method is
         // tried.
         losHitInfoList = LOSHitInfo.ScanHexGrainsForHexLoc(srcHexLoc, tgtHexLoc);
         if (losHitInfoList == null || losHitInfoList.Count == 0)
         {
            losHitInfoList = LOSHitInfo.ScanAlternateHexGrainsForHexLoc(srcHexLoc, tgtHexLoc);
            if (losHitInfoList != null && losHitInfoList.Count > 0)
            {
               losType = losType_altGrain;
            }
         }
         else
         {
            losType = losType_grain;
         }
         ArrayList tmpList = new ArrayList();
         if (losHitInfoList == null || losHitInfoList.Count == 0)
         {
            losHitInfoList = srcHexLoc.TraceLineSegment(losLine, tmpList, srcHexLoc, tgtHexLoc);
         }
         losHexLocChainList = new ArrayList();
         bool chainErrorFlag = false;
         int chainErrPos = 0;
         // CalcFaceTotal fills losHexLocChainList and returns a position in it along with an error
         // flag. Together these choose between the blocked result below and the full terrain
         // analysis.
         chainErrPos = LOSHitInfo.CalcFaceTotal(losHitInfoList, srcHexLoc, tgtHexLoc, null, losHexLocChainList, ref chainErrorFlag);
         if (!chainErrorFlag && losHexLocChainList != null && losHexLocChainList.Count > 0)
         {
            // This branch marks the line blocked at the chain's last hex, with that hex's id in
            // the reason text shown on the status label.
            HexLocation tmpHexLoc = (HexLocation)losHexLocChainList[losHexLocChainList.Count - 1];
            string blockingReason = "No LOS path at hex " + tmpHexLoc.GetHexID();
            theLOSResult = LOSAnalysisResult.MakeBlockedLOSAnalysisResult(LOSAnalysisResult.losStatus_blocked, tmpHexLoc, blockingReason);
         }
         // A blocked result skips the terrain analysis.
         if (theLOSResult == null || theLOSResult.losStatus != LOSAnalysisResult.losStatus_blocked)
         {
            if (chainErrPos != 0)
            {
               bool terrainFlag = true;
               theLOSResult = LOSHitInfo.AnalyseLOS(losHexLocChainList, chainErrPos, losHitInfoList, terrainFlag, false, false, null, null);
               if (theLOSResult != null)
               {
                  // Crest outputs are reset for every analysed result, so values the caller passed
                  // in do not come back unchanged.
                  crestBlocksLOS = false;
                  crestDepth = 0;
                  if (theLOSResult.losStatus == LOSAnalysisResult.losStatus_clear)
                  {
                     bool crestDirection = false;
                     // Crest testing applies only to a clear line that IsSlopedLOS judges sloped.
                     // Its direction and the crest depth then feed the reverse-crest check for the
                     // scan type in losType.
                     if (checkCrest && LOSHitInfo.IsSlopedLOS(losHexLocChainList, false, false, null, null, out crestDirection))
                     {
                        error = LOSHitInfo.CalcCrestDepth(losHexLocChainList, crestDirection, losHitInfoList, false, false, null, null, out crestDepth);
                        if (!error && crestDepth > 0)
                        {
                           switch(losType)
                           {
                              case (losType_grain):
                                 error = LOSHitInfo.CalcHexGrainReverseCrestDepth(losHexLocChainList, crestDirection, crestDepth, out crestBlocksLOS);
                                 break;
                              case (losType_altGrain):
                                 error = LOSHitInfo.CalcAlternateHexGrainReverseCrestDepth(losHexLocChainList, crestDirection, crestDepth, losHitInfoList, out crestBlocksLOS);
                                 break;
                              case (losType_general):
                                 error = LOSHitInfo.CalcLineSegmentReverseCrestDepth(losHexLocChainList, crestDirection, crestDepth, losLine, false, false, null, null, out crestBlocksLOS);
                                 break;
                              default:
                                 error = true;
                                 break;
                           }
                        }
                     }
                  }
               }
            }
         }
      }
      return error;
   }

   /// <summary>
   /// Runs LOS for the selected pair, writes the outcome to the status label and replaces the drawn
   /// markers. The returned flag comes from drawing the markers, not from the analysis.
   /// </summary>
   public bool CheckLOSFromSrcToTgt(HexLocation srcHexLoc, HexLocation tgtHexLoc, bool checkCrest)
   {
      bool error = false;
      SetLabelText(mainUIDoc, "LabelStatus", "Ready");
      ArrayList tmpLOSHexLocChainList = null;
      ArrayList tmpLOSHitInfoList = null;
      LOSAnalysisResult tmpLOSResult = null;
      bool crestBlocksLOS = false;
      int crestDepth = 0;
      error = DoLOSFromSrcToTgt(srcHexLoc, tgtHexLoc, checkCrest, ref tmpLOSHexLocChainList, ref tmpLOSHitInfoList, ref tmpLOSResult, ref crestBlocksLOS, ref crestDepth);
      if (tmpLOSResult == null)
      {
         SetLabelText(mainUIDoc, "LabelStatus", "No LOS result!");
      }
      else
      {
         if (tmpLOSResult.losStatus == LOSAnalysisResult.losStatus_clear)
         {
            SetLabelText(mainUIDoc, "LabelStatus", "LOS clear");
            if (crestBlocksLOS)
            {
               // Crest blocking overrides the clear message.
               SetLabelText(mainUIDoc, "LabelStatus", "Crest blocks LOS");
            }
         }
         else
         {
            SetLabelText(mainUIDoc, "LabelStatus", tmpLOSResult.blockingReason);
         }
         error = ClearLOSGameObjects();
         error = GenerateLOSObjects(tmpLOSHexLocChainList, tmpLOSHitInfoList, tmpLOSResult, crestBlocksLOS, crestDepth);
      }
      return error;
   }

   /// <summary>
   /// Destroys every LOS or dead-ground marker, empties the list and greys the Clear LOS button.
   /// With nothing to clear, it does nothing. It returns false.
   /// </summary>
   public bool ClearLOSGameObjects()
   {
      bool error = false;
      if (losHexObjList != null && losHexObjList.Count > 0)
      {
         for (int i = 0; i < losHexObjList.Count; i++)
         {
            Destroy((GameObject)losHexObjList[i]);
         }
         losHexObjList.Clear();
         StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonClearLOS", false));
      }
      return error;
   }

   /// <summary>
   /// Draws one hexagon per chain entry, plus a second one for entries that
   /// GetHexLocFromChainAtIndex resolves to two hexes. Without a crest, markers turn blocked after
   /// the entry holding the blocking hex. With a crest, the far side of the crest is blocked; the
   /// trajectory counts as downward when the last hex's level is below the first's.
   /// </summary>
   public bool GenerateLOSObjects(ArrayList theLOSHexLocChainList, ArrayList theLOSHitInfoList, LOSAnalysisResult theLOSResult, bool theCrestBlocksLOS, int theCrestDepth)
   {
      bool error = false;
      if (theLOSHexLocChainList != null && theLOSHexLocChainList.Count > 0)
      {
         HexLocation tmpHexLoc = null;
         tmpHexLoc = (HexLocation)theLOSHexLocChainList[0];
         HexLocation lastHexLoc = (HexLocation)theLOSHexLocChainList[theLOSHexLocChainList.Count - 1];
         int initLevel = tmpHexLoc.GetLevel();
         int lastLevel = lastHexLoc.GetLevel();
         bool downwardTrajFlag = false;
         if (lastLevel < initLevel)
         {
            downwardTrajFlag = true;
         }
         bool blockedFlag = false;
         for (int i = 0; i < theLOSHexLocChainList.Count; i++)
         {
            HexLocation hexLoc1 = null;
            HexLocation hexLoc2 = null;
            bool singleFaceFlag = false;
            int vLOSFaceNo = 0;
            error = LOSHitInfo.GetHexLocFromChainAtIndex(theLOSHexLocChainList, i, theLOSHitInfoList, out hexLoc1, out hexLoc2, out singleFaceFlag, out vLOSFaceNo);
            bool objClear = true;
            if (theCrestBlocksLOS)
            {
               // if traveling downwards, front LOS could be clear
               if ((i > theCrestDepth && downwardTrajFlag) || (i > theLOSHexLocChainList.Count - 1 - theCrestDepth && !downwardTrajFlag))
               {
                  // Example with 10 entries and crest depth 3: going downward, entries 4 to 9 are
                  // blocked; going upward, entries 7 to 9 are blocked, since the index must exceed
                  // 10 - 1 - 3 = 6.
                  objClear = false;
               }
            }
            else
            {
               if (blockedFlag)
               {
                  objClear = false;
               }
               else
               {
                  if (theLOSResult.losStatus != LOSAnalysisResult.losStatus_clear)
                  {
                     // blockedFlag is set after this entry's colour is chosen, so the blocking
                     // entry itself still draws clear and every later entry draws blocked.
                     if (theLOSResult.blockingHexLoc == hexLoc1 || theLOSResult.blockingHexLoc == hexLoc2)
                     {
                        blockedFlag = true;
                     }
                  }
               }
            }
            GameObject tmpHex = null;
            if (objClear)
            {
               tmpHex = losClearHexagonPrefab;
            }
            else
            {
               tmpHex = losBlockedHexagonPrefab;
            }
            GameObject tmpObj = GameObject.Instantiate(tmpHex);
            if (tmpObj == null)
            {
               error = true;
            }
            else
            {
               // Same 0.01 lift and rotation as the dead-ground markers, and the same hex tagging.
               Vector3 tmpHexCentrePos = hexLoc1.hexIntf.HexCentrePos();
               tmpObj.transform.position = new Vector3(tmpHexCentrePos.x, tmpHexCentrePos.y + 0.01F, tmpHexCentrePos.z);
               tmpObj.transform.Rotate(0, 0, 90F);
               HexFaceInterface tmpHexFaceInterface = tmpObj.GetComponent<HexFaceInterface>();
               if (tmpHexFaceInterface != null)
               {
                  tmpHexFaceInterface.hexLoc = hexLoc1;
               }
               if (losHexObjList == null)
               {
                  losHexObjList = new ArrayList();
               }
               if (losHexObjList != null)
               {
                  losHexObjList.Add(tmpObj);
               }
            }
            if (hexLoc2 != null)
            {
               tmpObj = GameObject.Instantiate(tmpHex);
               if (tmpObj == null)
               {
                  error = true;
               }
               else
               {
                  Vector3 tmpHexCentrePos = hexLoc2.hexIntf.HexCentrePos();
                  tmpObj.transform.position = new Vector3(tmpHexCentrePos.x, tmpHexCentrePos.y + 0.01F, tmpHexCentrePos.z);
                  tmpObj.transform.Rotate(0, 0, 90F);
                  HexFaceInterface tmpHexFaceInterface = tmpObj.GetComponent<HexFaceInterface>();
                  if (tmpHexFaceInterface != null)
                  {
                     tmpHexFaceInterface.hexLoc = hexLoc2;
                  }
                  if (losHexObjList == null)
                  {
                     losHexObjList = new ArrayList();
                  }
                  if (losHexObjList != null)
                  {
                     losHexObjList.Add(tmpObj);
                  }
               }
            }
         }
         // Clear LOS is offered as soon as at least one marker exists.
         if (losHexObjList != null && losHexObjList.Count > 0)
         {
            StartCoroutine(EnableVisualElement(mainUIDoc, "ButtonClearLOS", true));
         }
      }
      return error;
   }
}
