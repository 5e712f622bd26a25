using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;

/*------------------------------------------------------------------------
Name: MapNM
 
Function:  Handles the top level of the 3D map
------------------------------------------------------------------------*/
public class MapNM : Map
{
	[SerializeField]
	public GameObject baseObject;
	[SerializeField]
	public GameObject hexagonPrefab;
	[SerializeField]
	public GameObject mapPanelObject;
	[SerializeField]
	public GameObject stack1Prefab;
	[SerializeField]
	public GameObject stack2Prefab;
	[SerializeField]
	public GameObject stack3Prefab;
	[SerializeField]
	public GameObject stack4Prefab;
	[SerializeField]
	public GameObject stack5Prefab;
	[SerializeField]
	public GameObject stack6Prefab;
	[SerializeField]
	public GameObject stack7Prefab;
	[SerializeField]
	public GameObject stack8Prefab;
	[SerializeField]
	public GameObject stack9Prefab;
	[SerializeField]
	public GameObject stack10Prefab;
	[SerializeField]
	public GameObject stack11Prefab;
	
/*------------------------------------------------------------------------
Name: Awake
 
Function:  Handles setting up data items for this class
------------------------------------------------------------------------*/
public override void Awake()
{
	// Each step below runs only while error is false, so the first failure skips every later step;
	// a failure is logged for the list and hex map steps only.
	bool error = false;
	// Set up the list of prefabs
	stackPrefabList = new ArrayList();
	if (stackPrefabList == null)
	{
		Debug.Log("Failed to create stack prefab list");
		error = true;
	}
	else
	{
		// The order of these adds sets each prefab's index in stackPrefabList, so stack1Prefab is
		// index 0 and stack11Prefab index 10; reordering changes which model any index-based
		// lookup gets.
		stackPrefabList.Add(stack1Prefab);
		stackPrefabList.Add(stack2Prefab);
		stackPrefabList.Add(stack3Prefab);
		stackPrefabList.Add(stack4Prefab);
		stackPrefabList.Add(stack5Prefab);
		stackPrefabList.Add(stack6Prefab);
		stackPrefabList.Add(stack7Prefab);
		stackPrefabList.Add(stack8Prefab);
		stackPrefabList.Add(stack9Prefab);
		stackPrefabList.Add(stack10Prefab);
		stackPrefabList.Add(stack11Prefab);
	}

	// Set up the multi sheet hex map
	if (error == false)
	{
		theMultiSheetHexMap = new MultiSheetHexMap();
		if (theMultiSheetHexMap == null)
		{
			error = true;
		}
		else
		{
			// MaxRange is set before any sheet is added.
			theMultiSheetHexMap.MaxRange = 50;
		}
	}

	// Create the single sheet hex map
	NMHexMap theNMHexMap = null;
	if (error == false)
	{
		theNMHexMap = new NMHexMap();
		if (theNMHexMap == null)
		{
			Debug.Log("Failed to create hex map");
			error = true;
		}
		else
		{
			// Initialise the hex array and terrain types
			error = theNMHexMap.Initialise();
			if (error == true)
			{
				Debug.Log("Failed to initialise hex map");
			}
			else
			{
				// Generate the 3D hexes
				error = theNMHexMap.Generate3DMap(stackPrefabList, hexagonPrefab, mapPanelObject, baseObject);
				if (error == true)
				{
					Debug.Log("Failed to generate 3D map");
				}
			}
			if (error == false)
			{
				// The sheet is added only after it has initialised and built its 3D hexes, so the
				// combined map never holds a half-built sheet.
				error = theMultiSheetHexMap.AddSheet(theNMHexMap);
			}
		}
	}

	// Get the adjacent hexes organised
	if (error == false)
	{
		// Neighbour lists are built from the combined map, so this must follow AddSheet.
		error = theNMHexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
	}

	// Generate the team ridges
	if (error == false)
	{
		// Ridges are worked out after the neighbour lists, using the same combined map.
		error = theNMHexMap.GenerateRidges(theMultiSheetHexMap);
	}
}

/*------------------------------------------------------------------------
Name: Start
 
Function:  Handles setting up data items that depend on the awake step
------------------------------------------------------------------------*/
public override void Start () 
{
		
}

/*------------------------------------------------------------------------
Name: Update
 
Function:  Handles adjusting the game
------------------------------------------------------------------------*/
public override void Update () 
{
		
}

} // end of MapNM class
