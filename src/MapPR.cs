/*
 * Builds the hex map during Awake: it gathers eleven stack prefabs into stackPrefabList, creates a
 * MultiSheetHexMap with MaxRange 45, and initialises a PRHexMap and builds its 3D objects. It then
 * adds that map as a sheet and computes its adjacency lists and ridges. Each step returns true on
 * failure, and a failure skips every later step.
 */
using JetBrains.Annotations;
using System.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Tilemaps;
using TMPro;

public class MapPR : Map
{
	[SerializeField] public GameObject	baseObject;
	[SerializeField] public GameObject	hexagonPrefab;
	[SerializeField] public GameObject	mapPanelObject;
	[SerializeField] public GameObject	stack1Prefab;
	[SerializeField] public GameObject	stack2Prefab;
	[SerializeField] public GameObject	stack3Prefab;
	[SerializeField] public GameObject	stack4Prefab;
	[SerializeField] public GameObject	stack5Prefab;
	[SerializeField] public GameObject	stack6Prefab;
	[SerializeField] public GameObject	stack7Prefab;
	[SerializeField] public GameObject	stack8Prefab;
	[SerializeField] public GameObject	stack9Prefab;
	[SerializeField] public GameObject	stack10Prefab;
	[SerializeField] public GameObject	stack11Prefab;
    public override void Awake() 
    {    
		bool fail = false;
		stackPrefabList = new ArrayList();
		if ( stackPrefabList == null )
		{
			Debug.Log("Failed to create stack prefab list");
			fail = true;
		}
		else
		{
			// Prefabs are added from stack1 to stack11, so index 0 holds stack1Prefab, and
			// Generate3DMap receives them in this order.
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
		if ( !fail )
		{
			theMultiSheetHexMap = new MultiSheetHexMap();
			if ( theMultiSheetHexMap == null )
			{
				fail = true;
			}
			else
			{
				theMultiSheetHexMap.MaxRange = 45;
			}
		}
		PRHexMap prMap = null;
		if ( !fail )
		{
			prMap = new PRHexMap();
			if ( prMap == null )
			{
				Debug.Log("Failed to create hex map");
				fail = true;
			}
			else
			{
				// A true return means failure, matching the fail flag, so a false result goes on
				// to building the 3D map.
				fail = prMap.Initialise();
				if ( fail )
				{
					Debug.Log("Failed to initialise hex map");
				}
				else
				{
					fail = prMap.Generate3DMap(stackPrefabList,hexagonPrefab,mapPanelObject,baseObject);
					if ( fail )
					{
						Debug.Log("Failed to generate 3D map");
					}
				}
				if ( !fail )
				{
					// A sheet is added only when prMap has both initialised and built its 3D map.
					fail = theMultiSheetHexMap.AddSheet(prMap);
				}
			}
		}
		if ( !fail )
		{
			// Adjacency lists and ridges are computed only after prMap is a sheet, and both steps
			// receive the multi-sheet map that now contains it.
			fail = prMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
		}
		if ( !fail )
		{
			fail = prMap.GenerateRidges(theMultiSheetHexMap);
		}
		
	}
    public override void Start() 
	{
	}

	public override void Update() 
    {
    }
}
