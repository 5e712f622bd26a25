using System.Collections;
using UnityEngine;

/// <summary>
/// Gives access to a multi-sheet hex map, looking up hex faces by sheet id, column and row.
/// </summary>
public class Map : MonoBehaviour {
    public MultiSheetHexMap    theMultiSheetHexMap;
    public ArrayList        stackPrefabList;
	
    // Awake is called when the script instance is being loaded.
    public virtual void Awake() {
    }

    // Start is called before the first frame update
    public virtual void Start() {
    }

    // Update is called once per frame
    public virtual void Update() {
    }

    public HexFaceInterface GetHexFaceInterface(string sheetId, int column,int row) {
        return theMultiSheetHexMap.GetHexFaceInterface(sheetId, column, row);
    }
  
    public HexFaceInterface GetCentreHexFaceInterface() {
        HexMap  theHexMap = null;
        int     column = 0;
        int     row = 0;
        // GetCentreHexCoord fills in the sheet and coordinates by ref; if it leaves theHexMap
        // null, the next line throws.
        theMultiSheetHexMap.GetCentreHexCoord(ref theHexMap, ref column, ref row);
        return theHexMap.GetHexFaceInterface(column, row);
    }
  
    public ArrayList GetMapSheetIdList() {
        return theMultiSheetHexMap.GetUniqueMapSheetIdList();
    }
}
