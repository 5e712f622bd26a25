/*
 * Models one hex of a hex map and traces a line segment across neighbouring hexes, collecting
 * where it meets each hex's sides. IsIntersectedBy builds six side segments around the centre
 * given by hexIntf and records a hit per side touched; SanitiseIntersectHitInfoList retypes,
 * snaps, adds or drops those hits in place; TraceLineSegment runs both, then recurses into
 * neighbours picked by each hit's face, sharing one processed list and skipping any hex already in
 * it. Faces are numbered 1 to 6 and each per-face list holds face n at index n-1. Ridge
 * elevations, steep flags and neighbour links are kept per face.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class HexLocation {
    /// <summary>
    /// Multiplier from stored level and ridge values to the step units returned by GetLevel and
    /// GetRidgeForFace; with 2, level 3 becomes 6 and a ridge of 1 becomes 2.
    /// </summary>
    public const    int         levelSteps = 2;
    public const    int         slopingGroundLevelSteps = 1;
    public const    int         fortLevelSteps = 1;
    public const    int         cornfieldLevelSteps = 1;
    public const    int         rrCuttingLevelSteps = 2;

    /// <summary>
    /// Column and row identify the hex for the column/row FindHexLocInList overload and are
    /// zero-padded into GetHexID and ToString.
    /// </summary>
    public          int         column;
    public          int         row;
    public          int         level;
    public          string      description;
    /// <summary>
    /// Owning map; only its id is read here, as a prefix for GetHexID and ToString, and it may be
    /// null.
    /// </summary>
    public          HexMap      containerMap;
    /// <summary>
    /// Scene object supplying the hex centre; IsIntersectedBy returns null while it is null, and
    /// SanitiseIntersectHitInfoList needs it set whenever it is given a non-empty list.
    /// </summary>
    public          HexFaceInterface    hexIntf;
    /// <summary>
    /// Neighbour per face in six slots created by SetAdjHexLocForFace, null for faces never set;
    /// GetRidgeForDestLoc and IsSteepForDestLoc turn a slot index back into a face number, and
    /// TraceLineSegment indexes it directly.
    /// </summary>
    public          ArrayList     adjHexLocList;
    /// <summary>
    /// Six boxed ints, all 0 once AddRidge first runs; stays null if no ridge was ever added, which
    /// GetRidgeForFace treats as elevation 0.
    /// </summary>
    public          ArrayList     faceRidgeList;
    /// <summary>
    /// Six boxed bools, all false once AddSteep first runs; while null, IsSteepFace reports every
    /// face as not steep.
    /// </summary>
    public          ArrayList     steepFaceList;

    /// <summary>
    /// Linear scan returning the index of the first entry with this column and row, or -1 for no
    /// match or an empty list; null entries are skipped, and every entry must be a HexLocation or
    /// the cast throws.
    /// </summary>
    public static int FindHexLocInList(int theColumn, int theRow, ArrayList theList) {
        int foundIndex = -1;
        for (int index = 0; foundIndex == -1 && index < theList.Count; index++) {
            HexLocation     testHexLoc = (HexLocation) theList[index];
            if (testHexLoc != null && theColumn == testHexLoc.column && theRow == testHexLoc.row) {
                foundIndex = index;
            }
        }
        return foundIndex;
    }

    /// <summary>
    /// Matches by ==, so a different object with the same column and row is not found; returns the
    /// first matching index or -1. Unlike the column/row overload it does not skip nulls, so
    /// searching for null finds the first null slot.
    /// </summary>
    public static int FindHexLocInList(HexLocation theHexLoc, ArrayList theList) {
        int foundIndex = -1;
        for (int index = 0; foundIndex == -1 && index < theList.Count; index++) {
            if (((HexLocation) theList[index]) == theHexLoc) {
                foundIndex = index;
            }
        }
        return foundIndex;
    }

    /// <summary>
    /// True when any non-null entry's description contains the given text, using string.Contains,
    /// which compares case-sensitively; the scan stops at the first match.
    /// </summary>
    public static bool ContainsTerrainInList(string theTerrainStr, ArrayList theList) {
        bool wasFound = false;
        for (int index = 0; wasFound == false && index < theList.Count; index++) {
            HexLocation     testHexLoc = (HexLocation) theList[index];
            if (testHexLoc != null && testHexLoc.description.Contains(theTerrainStr)) {
                wasFound = true;
            }
        }
        return wasFound;
    }

    /// <summary>
    /// Removes only the first match, and returns true when nothing was found and false after a
    /// removal, so the result reads as a not-found flag.
    /// </summary>
    public static bool RemoveHexLocFromList(int theColumn, int theRow, ArrayList theList) {
        bool    wasNotFound = false;
        int     foundIndex = FindHexLocInList(theColumn, theRow, theList);
        if (foundIndex == -1) {
            wasNotFound = true;
        } else {
            theList.RemoveAt(foundIndex); 
        }
        return wasNotFound;
    }

    /// <summary>
    /// Same inverted result as the column/row overload, but matches the object itself through the
    /// reference overload of FindHexLocInList.
    /// </summary>
    public static bool RemoveHexLocFromList(HexLocation theHexLoc, ArrayList theList) {
        bool    wasNotFound = false;
        int     foundIndex = FindHexLocInList(theHexLoc, theList);
        if (foundIndex == -1) {
            wasNotFound = true;
        } else {
            theList.RemoveAt(foundIndex); 
        }
        return wasNotFound;
    }

    /// <summary>
    /// Returns a new list holding each non-null entry once, in first-seen order, comparing by ==; a
    /// null or empty input, or one holding only nulls, gives null rather than an empty list. For
    /// [a, null, b, a] the result is [a, b]. Each entry is searched for in the growing result, so
    /// cost grows with the square of the length.
    /// </summary>
    public static ArrayList GetUniqueHexLocListFromList(ArrayList theHexLocList) {
        ArrayList   theUniqueHexLocList = null;
        if (theHexLocList != null && theHexLocList.Count > 0) {
            for (int index = 0; index < theHexLocList.Count; index++) {
                HexLocation testHexLoc = (HexLocation) theHexLocList[index];
                if (testHexLoc != null) {
                    if (theUniqueHexLocList == null || FindHexLocInList(testHexLoc, theUniqueHexLocList) == -1) {
                        if (theUniqueHexLocList == null) {
                            theUniqueHexLocList = new ArrayList();
                        }
                        if (theUniqueHexLocList != null) {
                            theUniqueHexLocList.Add(testHexLoc);
                        }
                    }
                }
            }
        }
        return theUniqueHexLocList;
    }

    /// <summary>
    /// Builds the six sides as segments from vertex A to B, B to C and so on back to A, returned in
    /// that order so index n-1 is face n for IsIntersectedBy and the sanitiser. For centre (0, 0)
    /// the vertices are A(-2, -3.465), B(2, -3.465), C(4, 0), D(2, 3.465), E(-2, 3.465) and F(-4,
    /// 0).
    /// </summary>
    public static ArrayList GenerateHexSideLineSegments(Vector2 theCentreCoord) {
        ArrayList   theLOSSideLineSegments = null;
        theLOSSideLineSegments = new ArrayList();
        // Start with Top (which is either Face 1 or Face 2)
        float   sideAX = theCentreCoord.x - 2.0f;
        float   sideAY = theCentreCoord.y - 3.465f;
        float   sideBX = sideAX + 4.0f;
        float   sideBY = sideAY + 0f;
        float   sideCX = theCentreCoord.x + 4.0f;
        float   sideCY = theCentreCoord.y + 0.0f;
        float   sideDX = sideBX + 0.0f;
        float   sideDY = (theCentreCoord.y) + (3.465f - 0.0f);
        float   sideEX = sideAX + 0.0f;
        float   sideEY = sideDY + 0.0f;
        float   sideFX = theCentreCoord.x - 4.0f;
        float   sideFY = theCentreCoord.y + 0.0f;
        // Each side gets CalcLineEquation before being stored; a null segment is left out, so
        // every later side would sit one index below its face number.
        LineSegment     sideA = LineSegment.MakeLineSegment(sideAX, sideAY, sideBX, sideBY);
        if (sideA != null) {
            sideA.CalcLineEquation();
            theLOSSideLineSegments.Add(sideA);
        }
        LineSegment     sideB = LineSegment.MakeLineSegment(sideBX, sideBY, sideCX, sideCY);
        if (sideB != null) {
            sideB.CalcLineEquation();
            theLOSSideLineSegments.Add(sideB);
        }
        LineSegment     sideC = LineSegment.MakeLineSegment(sideCX, sideCY, sideDX, sideDY);
        if (sideC != null) {
            sideC.CalcLineEquation();
            theLOSSideLineSegments.Add(sideC);
        }
        LineSegment     sideD = LineSegment.MakeLineSegment(sideDX, sideDY, sideEX, sideEY);
        if (sideD != null) {
            sideD.CalcLineEquation();
            theLOSSideLineSegments.Add(sideD);
        }
        LineSegment     sideE = LineSegment.MakeLineSegment(sideEX, sideEY, sideFX, sideFY);
        if (sideE != null) {
            sideE.CalcLineEquation();
            theLOSSideLineSegments.Add(sideE);
        }
        LineSegment     sideF = LineSegment.MakeLineSegment(sideFX, sideFY, sideAX, sideAY);
        if (sideF != null) {
            sideF.CalcLineEquation();
            theLOSSideLineSegments.Add(sideF);
        }
        // Returns null instead of an empty list when no side could be made.
        if (theLOSSideLineSegments.Count == 0) {
            theLOSSideLineSegments = null;
        }
        return theLOSSideLineSegments;
    }

    /// <summary>
    /// Faces wrap around 1..6, so face 1's neighbours are 6 and 2 and face 6's are 5 and 1; a face
    /// is not adjacent to itself, and pairs such as (1, 3) or (2, 5) give false.
    /// </summary>
    public static bool IsFaceAAdjacentToFaceB(int theFaceA, int theFaceB) {
        bool    adjFaces = false;
        int     leftFace = theFaceA - 1;
        if (leftFace == 0) {
            leftFace = 6;
        }
        int     rightFace = theFaceA + 1;
        if (rightFace == 7) {
            rightFace = 1;
        }
        if (theFaceB == leftFace || theFaceB == rightFace) {
            adjFaces = true;
        }
        return adjFaces;
    }

    /// <summary>
    /// Default hex sits at column 0, row 0, level 1; the per-face lists stay null until their
    /// setters first run.
    /// </summary>
    public HexLocation() {
        column = 0;
        row = 0;
        level = 1;
        description = "";
        containerMap = null;
        hexIntf = null;
        adjHexLocList = null;
        faceRidgeList = null;
        steepFaceList = null;
    }

    /// <summary>
    /// Per-face lists and hexIntf start null and are filled in later through the setters and by
    /// assigning hexIntf.
    /// </summary>
    public HexLocation(HexMap theContainerMap, int theColumn, int theRow, int theLevel, string theDescription="") {
        column = theColumn;
        row = theRow;
        level = theLevel;
        description = theDescription;
        containerMap = theContainerMap;
        hexIntf = null;
        adjHexLocList = null;
        faceRidgeList = null;
        steepFaceList = null;
    }

    /// <summary>
    /// Joins the map id, if any, to column and row each padded to two digits and the level as L
    /// plus two digits: map id "A", column 5, row 12, level 1 gives "A0512, L01"; three-digit
    /// values are not truncated.
    /// </summary>
    public override string ToString() {
        string      mapSheetId = "";
        if (containerMap != null && containerMap.id != "") {
            mapSheetId += containerMap.id;
        }
        string      desc = string.Format("{0:D2}{1:D2}, L{2:D2}", column, row, level);
       mapSheetId += desc;
        return mapSheetId;
    }

    /// <summary>
    /// Same prefix and padded column and row as ToString without the level, so column 5, row 12 on
    /// map "A" gives "A0512".
    /// </summary>
    public string GetHexID() {
        string      hexId = "";
        if (containerMap != null && containerMap.id != "") {
            hexId += containerMap.id;
        }
        string      desc = string.Format("{0:D2}{1:D2}", column, row);
        hexId += desc;
        return hexId;
    }

    /// <summary>
    /// Scales the stored level into steps; level 1 gives 2.
    /// </summary>
    public int GetLevel() {
        return level*levelSteps;
    }

    /// <summary>
    /// Creates all six ridge slots at 0 on first use, then sets face theHexFace (1..6) to the
    /// elevation; a face outside that range throws from the ArrayList indexer. The result is always
    /// false.
    /// </summary>
    public bool AddRidge(int theHexFace, int theRidgeElevation) {
        bool        contextError = false;
        if (faceRidgeList == null) {
            faceRidgeList = new ArrayList();
            for (int findex = 0; findex < 6; findex++) {
                faceRidgeList.Add(0);            
            }
        }
        if (faceRidgeList != null) {
            // Stored as a boxed int, which GetRidgeForFace unboxes with an (int) cast.
            faceRidgeList[theHexFace-1] = theRidgeElevation;
        }
        return contextError;
    }

    /// <summary>
    /// Same lazy six-slot setup as AddRidge, defaulting every face to not steep; always returns
    /// false and throws for a face outside 1..6.
    /// </summary>
    public bool AddSteep(int theHexFace, bool faceSteepFlag) {
        bool        contextError = false;
        if (steepFaceList == null) {
            steepFaceList = new ArrayList();
            for (int findex = 0; findex < 6; findex++) {
                steepFaceList.Add(false);            
            }
        }
        if (steepFaceList != null) {
            steepFaceList[theHexFace-1] = faceSteepFlag;
        }
        return contextError;
    }

    /// <summary>
    /// Rewrites this hex's hit list in place and returns true when the hits cannot be settled into
    /// a consistent pattern. Stages: a hit of type code 3 replaces the whole list with that hit
    /// plus its two flanking faces; otherwise each hit of type 1 or 2 is paired with the preceding
    /// or following face's hit; the count of those hits then decides whether the rest are dropped
    /// or an error is raised; finally the type-0 hits are grouped into adjacent pairs retyped as
    /// Hex_1H and Hex_2H. A null or empty list returns false untouched.
    /// </summary>
    public bool SanitiseIntersectHitInfoList(ArrayList theIntersectHitInfoList, LineSegment theIntersectingLineSegment, HexLocation theStartHexLoc, HexLocation theLastHexLoc) {
        // Make sure that only the two CORRECT LOSHitInfo have intersectTypes of entry and exit and other are changed to be glance
        // Also if there are two glance intersectResults, check the reversal rule (immediate reversals to previous hitIntf are not allowed).
        // Reversals can occur due to 45 degree geometry - always need the right following LINE SEGMENT rather than destination HEX as a reliable pointer
        // In some cases neither is correct - even the crossover points if in 1 or 2 hexes have to have LOS moving through that hex even though there is no 
        //     additional movement described by crossing over a hex.
	bool contextError = false;

	if(theIntersectHitInfoList!=null && theIntersectHitInfoList.Count > 0) {

            // Sides must be built exactly as in IsIntersectedBy, with world z as the 2D x and
            // world x as the 2D y, so side index n-1 is the same face n the hits already carry.
            Vector3         hexPos = hexIntf.HexCentrePos();
		// Generate the six hex side line segments
            ArrayList       hexSideLineSegments = GenerateHexSideLineSegments(new Vector2(hexPos.z, hexPos.x));
		bool		earlyOut = false;

                // Create new hitinfo hit face list
                ArrayList       newIntersectHitInfoList = new ArrayList();
                if(newIntersectHitInfoList == null) {
                    contextError = true;
                }

        // Check for Start and Last HexLoc where the LOS segment starts on a face or hex border and sanitise for colinear start
		if(!contextError) {
            // Only the first type-3 hit is used, the one the code names hitOnCentre; every other
            // hit is discarded below.
            int     index = LOSHitInfo.FindIntersectResultTypeInLOSHitInfoList(3, theIntersectHitInfoList);
            if(index!=-1) {
                // early out, loses any adjacent type intersections if it hits just on the centre point
                newIntersectHitInfoList.Add(theIntersectHitInfoList[index]);
                if(!contextError) {
                    // preFace and postFace are zero-based indexes of the faces before and after
                    // hexFace: hexFace 4 gives preFace 2 (face 3) and postFace 4 (face 5); hexFace
                    // 1 wraps preFace to 5 (face 6) and hexFace 6 wraps postFace to 0 (face 1).
                    LOSHitInfo   hitOnCentre = (LOSHitInfo) theIntersectHitInfoList[index];

                    // sanitise to colinear with hex side if hits just on hex side even if the segment terminates there
                    int     preFace = hitOnCentre.hexFace-2;
                    if (preFace < 0) {
                        preFace = 5;
                    }
                    int     postFace = hitOnCentre.hexFace;
                    if (postFace > 5) {
                        postFace = 0;
                    }
                    int         preFaceIndex = LOSHitInfo.FindFaceInLOSHitInfoList(preFace+1, theIntersectHitInfoList);
                    int         postFaceIndex = LOSHitInfo.FindFaceInLOSHitInfoList(postFace+1, theIntersectHitInfoList);
                    // An existing hit on the preceding face is forced to Hex_1H with its point
                    // moved to its side's coordB end; one already typed Hex_1H keeps its point.
                    // The following face gets the same treatment with Hex_2H and coordA.
                    if (preFaceIndex != -1) {
                        // precreated port hitInfo so sanitise the intersect to hex1 and hex2 along hex dividing line
                        LOSHitInfo     prehitInfo = (LOSHitInfo)theIntersectHitInfoList[preFaceIndex];
                        if (prehitInfo.intersectResult.intersectType != (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H) {
                            prehitInfo.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H;
                            prehitInfo.intersectResult.intersectCoord = prehitInfo.intersectResult.intersectedLineSegment.coordB;
                        }
                        newIntersectHitInfoList.Add(prehitInfo);
                    } else {
                        // With no hit on that face, one is made from the generated side and the
                        // traced segment, typed Hex_1H and pinned to the side's coordB; if
                        // MakeLineSegmentIntersectResult returns null nothing is added for that
                        // face.
                        LineSegment    matchingSide = (LineSegment)hexSideLineSegments[preFace];
                        LineSegmentIntersectResult intersectResult = LineSegmentIntersectResult.MakeLineSegmentIntersectResult(matchingSide, theIntersectingLineSegment, (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H);
                        if (intersectResult != null) {
                            intersectResult.intersectCoord = matchingSide.coordB;
                            LOSHitInfo  hexAlongPreHitInfo = LOSHitInfo.MakeLOSHitInfo(this, preFace + 1, intersectResult);
                            newIntersectHitInfoList.Add(hexAlongPreHitInfo);
                        }
                    }
                    if (postFaceIndex != -1) {
                        // precreated postal hitInfo so sanitise the intersect to hex1 and hex2 along hex dividing line
                        LOSHitInfo     posthitInfo = (LOSHitInfo)theIntersectHitInfoList[postFaceIndex];
                        if (posthitInfo.intersectResult.intersectType != (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H) {
                            posthitInfo.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H;
                            posthitInfo.intersectResult.intersectCoord = posthitInfo.intersectResult.intersectedLineSegment.coordA;
                        }
                        newIntersectHitInfoList.Add(posthitInfo);
                    } else {
                        LineSegment  matchingSide = (LineSegment)hexSideLineSegments[postFace];
                        LineSegmentIntersectResult intersectResult = LineSegmentIntersectResult.MakeLineSegmentIntersectResult(matchingSide, theIntersectingLineSegment, (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H);
                        if (intersectResult != null) {
                            intersectResult.intersectCoord = matchingSide.coordA;
                            LOSHitInfo  hexAlongPostHitInfo = LOSHitInfo.MakeLOSHitInfo(this, postFace + 1, intersectResult);
                            newIntersectHitInfoList.Add(hexAlongPostHitInfo);
                        }
                    }
                }
                // The input list is emptied and refilled with only the centre hit and its flank
                // hits, and earlyOut then skips every later stage, including the entry/exit count
                // checks.
                if(!contextError) {
                    // Clear original hit vertex list and repopulate and sort it
                    theIntersectHitInfoList.Clear();
                    theIntersectHitInfoList.AddRange(newIntersectHitInfoList);
                    newIntersectHitInfoList.Clear();

                    // make early out true if this is a point only intersect and don't let anything else be changed later in entry-steps by setting the flag.
                    earlyOut = true;
                }
            }
        }
        // Counts hits of type code 1 or 2 taken in the loop below; it stays 0 after the centre
        // early out and drives the checks that follow.
        int     numEntriesAndExits = 0;
		if(!contextError && !earlyOut) {
            bool    sanitiseOKHappened = false;
            // Each pass moves one type-1 or type-2 hit, and possibly its neighbouring-face hit,
            // from the input list to newIntersectHitInfoList; the loop ends on the first pass that
            // finds none, which always comes because each found hit is removed.
            while (!contextError && !earlyOut && sanitiseOKHappened == false && theIntersectHitInfoList.Count > 0) {
                // terminate instead of infinite loop
                sanitiseOKHappened = true;
                // All type-1 hits are taken before any type-2 hit.
                int     index = LOSHitInfo.FindIntersectResultTypeInLOSHitInfoList(1, theIntersectHitInfoList);
                if (index == -1) {
                    index = LOSHitInfo.FindIntersectResultTypeInLOSHitInfoList(2, theIntersectHitInfoList);
                }
                if (index != -1) {
                    sanitiseOKHappened = false;

                    numEntriesAndExits++;
                    LOSHitInfo     matchedAEHit = (LOSHitInfo)theIntersectHitInfoList[index];
                    newIntersectHitInfoList.Add(matchedAEHit);
                    // Removing the hit stops the next search from finding it again.
                    theIntersectHitInfoList.RemoveAt(index);

                    // For an exit, the hit on the preceding face becomes the pair's Hex_1H half:
                    // an InHex or Hex_1H hit is kept as it is, any other is retyped and snapped to
                    // its side's coordB, and either way it leaves the input list. With no such hit
                    // one is synthesised from the generated side.
                    if (matchedAEHit.intersectResult.intersectType == (int)LineSegmentIntersectResult.IntersectResultType.intersectExit) {
                        int     preFace = matchedAEHit.hexFace-2;
                        if (preFace < 0) {
                            preFace = 5;
                        }
                        // look for port hit info OR sanitise the opposite intersectinfo
                        int         preFaceIndex = LOSHitInfo.FindFaceInLOSHitInfoList(preFace+1, theIntersectHitInfoList);
                        if (preFaceIndex != -1) {
                            // precreated port hitInfo so sanitise the intersect to hex1 and hex2 along hex dividing line
                            LOSHitInfo     prehitInfo = (LOSHitInfo)theIntersectHitInfoList[preFaceIndex];
                            if (prehitInfo.intersectResult.intersectType != (int)LineSegmentIntersectResult.IntersectResultType.intersectInHex && prehitInfo.intersectResult.intersectType != (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H) {
                                prehitInfo.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H;
                                prehitInfo.intersectResult.intersectCoord = prehitInfo.intersectResult.intersectedLineSegment.coordB;
                            }
                            newIntersectHitInfoList.Add(prehitInfo);
                            theIntersectHitInfoList.RemoveAt(preFaceIndex);
                        } else {
                            LineSegment    matchingSide = (LineSegment)hexSideLineSegments[preFace];
                            LineSegmentIntersectResult intersectResult = LineSegmentIntersectResult.MakeLineSegmentIntersectResult(matchingSide, theIntersectingLineSegment, (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H);
                            if (intersectResult != null) {
                                intersectResult.intersectCoord = matchingSide.coordB;
                                LOSHitInfo  hexAlongPreHitInfo = LOSHitInfo.MakeLOSHitInfo(this, preFace + 1, intersectResult);
                                newIntersectHitInfoList.Add(hexAlongPreHitInfo);
                            }
                        }
                    } else if (matchedAEHit.intersectResult.intersectType == (int)LineSegmentIntersectResult.IntersectResultType.intersectEntry) {
                        // For an entry the same is done with the following face, using Hex_2H and
                        // the side's coordA; hexFace 6 wraps to face 1.
                        int     postFace = matchedAEHit.hexFace;
                        if (postFace > 5) {
                            postFace = 0;
                        }
                        // look for postal hit info OR sanitise the intersectinfo opposite
                        int         postFaceIndex = LOSHitInfo.FindFaceInLOSHitInfoList(postFace+1, theIntersectHitInfoList);
                        if (postFaceIndex != -1) {
                            // precreated postal hitInfo so sanitise the intersect to hex1 and hex2 along hex dividing line
                            LOSHitInfo     posthitInfo = (LOSHitInfo)theIntersectHitInfoList[postFaceIndex];
                            if (posthitInfo.intersectResult.intersectType != (int)LineSegmentIntersectResult.IntersectResultType.intersectInHex && posthitInfo.intersectResult.intersectType != (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H) {
                                posthitInfo.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H;
                                posthitInfo.intersectResult.intersectCoord = posthitInfo.intersectResult.intersectedLineSegment.coordA;
                            }
                            newIntersectHitInfoList.Add(posthitInfo);
                            theIntersectHitInfoList.RemoveAt(postFaceIndex);
                        } else {
                            LineSegment    matchingSide = (LineSegment)hexSideLineSegments[postFace];
                            LineSegmentIntersectResult intersectResult = LineSegmentIntersectResult.MakeLineSegmentIntersectResult(matchingSide, theIntersectingLineSegment, (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H);
                            if (intersectResult != null) {
                                intersectResult.intersectCoord = matchingSide.coordA;
                                LOSHitInfo  hexAlongPostHitInfo = LOSHitInfo.MakeLOSHitInfo(this, postFace + 1, intersectResult);
                                newIntersectHitInfoList.Add(hexAlongPostHitInfo);
                            }
                        }
                    }
                }
            }

            // Get back any added hit info list entries
            if (!contextError && !earlyOut && newIntersectHitInfoList.Count > 0) {
                // Moved and synthesised hits are appended after whatever is left, so the order
                // changes: untouched hits first, then each entry or exit followed by its partner.
                theIntersectHitInfoList.AddRange(newIntersectHitInfoList);
                newIntersectHitInfoList.Clear();
            }
	    }

        // Three entries and exits can't be resolved; two of them cross the hex, so the glances are dropped
        if (numEntriesAndExits == 3) {
            contextError = true;
        } else if (numEntriesAndExits == 2) {
            // Two entries or exits at the start or last hex are an error unless the traced segment
            // is unbounded; elsewhere the type-0 hits are removed and earlyOut skips the glance
            // stage.
            if ((this == theStartHexLoc || this == theLastHexLoc) && !theIntersectingLineSegment.unbounded) {
                contextError = true;
            } else {
                theIntersectHitInfoList = LOSHitInfo.RemoveAllIntersectResultTypeInLOSHitInfoList(0, theIntersectHitInfoList);
                earlyOut = true;
            }
        }

        // Process the Start and Last HexLoc of a popup hit info list by removing any glances that aren't colinear with hex to hex line
		if(!contextError && !earlyOut) {
                newIntersectHitInfoList.Clear();
                // Past this point numEntriesAndExits is 0 or 1, since 2 and 3 were settled above.
                // glanceIndexList holds the type-0 LOSHitInfo objects themselves, as the casts
                // below show, not their indexes.
                ArrayList glanceIndexList = LOSHitInfo.FindAllIntersectResultTypeInLOSHitInfoList(0, theIntersectHitInfoList);
                if (glanceIndexList != null && glanceIndexList.Count > 0) {
                    int     count = glanceIndexList.Count;
                    // THIS IS WHERE LOS MAGIC HAPPENS
                    if(count>4 || (numEntriesAndExits==1 && count>2) || ((this == theStartHexLoc || this == theLastHexLoc) && !theIntersectingLineSegment.unbounded && ((numEntriesAndExits==0 && count>2) || (numEntriesAndExits==1 && count>0)))) {
                        // count > 4 means it's non-colinear - just return modified hex hit info with no change and retest
                        contextError = true;
                    } else {
                        // One entry or exit with two glances: the glances must be on adjacent
                        // faces, and are then typed as a Hex_1H/Hex_2H pair.
                        if(count == 2 && numEntriesAndExits==1) {
                            LOSHitInfo       glance1 = (LOSHitInfo)glanceIndexList[0];
                            LOSHitInfo       glance2 = (LOSHitInfo)glanceIndexList[1];
                            // Non-adjacent glances cannot form a pair, so they raise an error.
                            if(!IsFaceAAdjacentToFaceB(glance1.hexFace, glance2.hexFace)) {
                                contextError = true;
                            } else {
                                LOSHitInfo  pre = null;
                                LOSHitInfo  post = null;
                                // The face that comes first going round 1..6 becomes Hex_1H: faces
                                // 3 and 4 give pre 3, post 4; faces 1 and 6 give pre 6, post 1
                                // because 6 to 1 is the wrap.
                                if((glance1.hexFace==6 && glance2.hexFace==1) || (glance2.hexFace==glance1.hexFace+1)) {
                                    pre = glance1;
                                    post = glance2;
                                } else {
                                    pre = glance2;
                                    post = glance1;
                                }
                                pre.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H;
                                post.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H;
                            }
                        }
                        // With no entry or exit, each glance count from 1 to 4 is handled by its
                        // own block.
                        if(!contextError && numEntriesAndExits==0) {
                            if(count==0) {
                                contextError = true;
                            }
                            if(count==1) {
                                // A lone glance in a middle hex, or on an unbounded segment, is
                                // removed by looking up the first hit on its face; at the start or
                                // last hex of a bounded segment it is kept unchanged.
                                if((this != theStartHexLoc && this != theLastHexLoc) || theIntersectingLineSegment.unbounded) {
                                    // remove glance if not at start or last hex location
                                    int     moveIndex = LOSHitInfo.FindFaceInLOSHitInfoList(((LOSHitInfo)glanceIndexList[0]).hexFace, theIntersectHitInfoList);
                                    if (moveIndex != -1) {
                                        theIntersectHitInfoList.RemoveAt(moveIndex);
                                    }
                                }
                            }
                            if(count==2) {
                                // sanitise only start and last hex location to be colinear
                                if((this == theStartHexLoc || this == theLastHexLoc)) {
                                    // Only at the start or last hex of a bounded segment must two
                                    // glances be adjacent, and they then become a Hex_1H/Hex_2H
                                    // pair; elsewhere two glances stay as they are.
                                    if(!theIntersectingLineSegment.unbounded) {
                                        LOSHitInfo       glance1 = (LOSHitInfo)glanceIndexList[0];
                                        LOSHitInfo       glance2 = (LOSHitInfo)glanceIndexList[1];
                                        if(!IsFaceAAdjacentToFaceB(glance1.hexFace, glance2.hexFace)) {
                                            contextError = true;
                                        } else {
                                            LOSHitInfo  pre = null;
                                            LOSHitInfo  post = null;
                                            LOSHitInfo  pre2 = null;
                                            LOSHitInfo  post2 = null;
                                            pre = glance1;
                                            post = glance2;
                                            if((pre.hexFace==6 && post.hexFace==1) || (post.hexFace==pre.hexFace+1)) {
                                                pre2 = pre;
                                                post2 = post;
                                            } else {
                                                pre2 = post;
                                                post2 = pre;
                                            }
                                            pre2.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H;
                                            post2.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H;
                                        }

                                    }
                                }
                                // currently not sanitising middle hexes to make both glances equal cos the IsFaceAdjacent rule is important and doesn't make the result perfect
                            }
                            // Three glances are cut to one pair to retype; the third keeps its
                            // type.
                            if (!contextError && count==3) {
                                // must be two cross hexes or two glances
                                LOSHitInfo       glance1 = (LOSHitInfo)glanceIndexList[0];
                                LOSHitInfo       glance2 = (LOSHitInfo)glanceIndexList[1];
                                LOSHitInfo       glance3 = (LOSHitInfo)glanceIndexList[2];
                                bool        adj12 = IsFaceAAdjacentToFaceB(glance1.hexFace, glance2.hexFace);
                                bool        adj13 = IsFaceAAdjacentToFaceB(glance1.hexFace, glance3.hexFace);
                                bool        adj23 = IsFaceAAdjacentToFaceB(glance2.hexFace, glance3.hexFace);
                                // Proceeds if any two of the three faces are adjacent; with no
                                // adjacency at all it is an error.
                                if((adj12 | adj13) || (adj12 | adj23) || (adj13 | adj23)) {
                                    LOSHitInfo      glance1a = null;
                                    LOSHitInfo      glance2a = null;
                                    LOSHitInfo      pre = null;
                                    LOSHitInfo      post = null;
                                    // A glance adjacent to neither other is left out: faces 1, 3,
                                    // 4 leave out face 1 and pair 3 with 4.
                                    if(!(adj12 | adj13)) {
                                        glance1a = glance2;
                                        glance2a = glance3;
                                    } else if(!(adj12 | adj23)) {
                                        glance1a = glance1;
                                        glance2a = glance3;
                                    } else if(!(adj13 | adj23)) {
                                        glance1a = glance1;
                                        glance2a = glance2;
                                    } else {
                                        // When every glance has a neighbour among the others, the
                                        // two whose intersect points lie closest together form the
                                        // pair; ties for the smallest distance fall to glances 2
                                        // and 3.
                                        float       distAB = 0f; float distAC = 0f; float distBC = 0f; 
                                        float       dx = 0f; float dy = 0f; 
                                        dx = glance2.intersectResult.intersectCoord.x - glance1.intersectResult.intersectCoord.x;
                                        dy = glance2.intersectResult.intersectCoord.y - glance1.intersectResult.intersectCoord.y;
                                        distAB = Mathf.Sqrt(dx * dx + dy * dy);
                                        dx = glance3.intersectResult.intersectCoord.x - glance1.intersectResult.intersectCoord.x;
                                        dy = glance3.intersectResult.intersectCoord.y - glance1.intersectResult.intersectCoord.y;
                                        distAC = Mathf.Sqrt(dx * dx + dy * dy);
                                        dx = glance3.intersectResult.intersectCoord.x - glance2.intersectResult.intersectCoord.x;
                                        dy = glance3.intersectResult.intersectCoord.y - glance2.intersectResult.intersectCoord.y;
                                        distBC = Mathf.Sqrt(dx * dx + dy * dy);
                                        
                                        if(distAB<distAC && distAB<distBC) {
                                            glance1a = glance1;
                                            glance2a = glance2;
                                        } else if(distAC<distAB && distAC<distBC) {
                                            glance1a = glance1;
                                            glance2a = glance3;
                                        } else {
                                            glance1a = glance2;
                                            glance2a = glance3;
                                        }
                                    }
                                    // The chosen pair is ordered round the faces as in the
                                    // two-glance case.
                                    if((glance1a.hexFace==6 && glance2a.hexFace==1) || (glance2a.hexFace==glance1a.hexFace+1)) {
                                        pre = glance1a;
                                        post = glance2a;
                                    } else {
                                        pre = glance2a;
                                        post = glance1a;
                                    }
                                    pre.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H;
                                    post.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H;
                                } else {
                                    contextError = true;
                                }
                            }
                            // Four glances are split into two pairs, each retyped Hex_1H/Hex_2H.
                            if (!contextError && count==4) {
                                // must be three glances
                                LOSHitInfo       glance1 = (LOSHitInfo)glanceIndexList[0];
                                LOSHitInfo       glance2 = (LOSHitInfo)glanceIndexList[1];
                                LOSHitInfo       glance3 = (LOSHitInfo)glanceIndexList[2];
                                LOSHitInfo       glance4 = (LOSHitInfo)glanceIndexList[3];
                                bool        adj12 = IsFaceAAdjacentToFaceB(glance1.hexFace, glance2.hexFace);
                                bool        adj13 = IsFaceAAdjacentToFaceB(glance1.hexFace, glance3.hexFace);
                                bool        adj14 = IsFaceAAdjacentToFaceB(glance1.hexFace, glance4.hexFace);
                                bool        adj23 = IsFaceAAdjacentToFaceB(glance2.hexFace, glance3.hexFace);
                                bool        adj24 = IsFaceAAdjacentToFaceB(glance2.hexFace, glance4.hexFace);
                                bool        adj34 = IsFaceAAdjacentToFaceB(glance3.hexFace, glance4.hexFace);

                                // Error when no two of the four faces are adjacent.
                                if(!(adj12|adj13|adj14) && !(adj12|adj23|adj24) && !(adj13|adj23|adj34) && !(adj14|adj24|adj34)) {
                                    // that means there are no adjacent matches between glances so can't decide correct glance to drop
                                    contextError = true;
                                } else {
                                    LOSHitInfo      glance1a = null;
                                    LOSHitInfo      glance2a = null;
                                    LOSHitInfo      glance3a = null;
                                    LOSHitInfo      glance4a = null;
                                    LOSHitInfo      pre = null;
                                    LOSHitInfo      pre2 = null;
                                    LOSHitInfo      post = null;
                                    LOSHitInfo      post2 = null;
                                    // Pairs glance 1 with a glance it is adjacent to and the
                                    // remaining two together, testing the pairings (1,2)(3,4),
                                    // (1,3)(2,4) and (1,4)(2,3) against the flags; faces 1, 3, 2,
                                    // 4 give adj12 false, adj13 and adj24 true, and so pair face 1
                                    // with 2 and face 3 with 4.
                                    if(!adj12) {
                                        if(adj13 & adj24) {
                                            glance1a = glance1;
                                            glance2a = glance3;
                                            glance3a = glance2;
                                            glance4a = glance4;
                                        } else if(adj14 & adj23) {
                                            glance1a = glance1;
                                            glance2a = glance4;
                                            glance3a = glance2;
                                            glance4a = glance3;
                                        }
                                    } else if(!adj13) {
                                        if(adj12 & adj34) {
                                            glance1a = glance1;
                                            glance2a = glance2;
                                            glance3a = glance3;
                                            glance4a = glance4;
                                        } else if(adj14 & adj23) {
                                            glance1a = glance1;
                                            glance2a = glance4;
                                            glance3a = glance2;
                                            glance4a = glance3;
                                        }
                                    } else if(!adj14) {
                                        if(adj12 & adj34) {
                                            glance1a = glance1;
                                            glance2a = glance2;
                                            glance3a = glance3;
                                            glance4a = glance4;
                                        } else if(adj13 & adj24) {
                                            glance1a = glance1;
                                            glance2a = glance3;
                                            glance3a = glance2;
                                            glance4a = glance4;
                                        }
                                    }
                                    // Each pair is ordered round the faces as for two glances;
                                    // faces 1, 2 and 3, 4 put Hex_1H on faces 1 and 3.
                                    if((glance1a.hexFace==6 && glance2a.hexFace==1) || (glance2a.hexFace==glance1a.hexFace+1)) {
                                        pre = glance1a;
                                        post = glance2a;
                                    } else {
                                        pre = glance2a;
                                        post = glance1a;
                                    }
                                    if((glance3a.hexFace==6 && glance4a.hexFace==1) || (glance4a.hexFace==glance3a.hexFace+1)) {
                                        pre2 = glance3a;
                                        post2 = glance4a;
                                    } else {
                                        pre2 = glance4a;
                                        post2 = glance3a;
                                    }
                                    pre.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H;
                                    post.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H;
                                    pre2.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H;
                                    post2.intersectResult.intersectType = (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H;
                                }
                            }
                        }
                    }
                }
        }
	}
	return contextError;
}

    /// <summary>
    /// Returns one LOSHitInfo per side the segment touches, in side order and carrying face
    /// index+1, or null when hexIntf is unset or nothing is touched; every intersect type other
    /// than noIntersect is kept for the sanitiser to sort out.
    /// </summary>
    public ArrayList IsIntersectedBy(LineSegment theIntersectingLineSegment) {
        ArrayList   theLOSHitInfoList = null;
        if (hexIntf != null) {
            Vector3     hexPos = hexIntf.HexCentrePos();
            ArrayList   hexSideLineSegments = GenerateHexSideLineSegments(new Vector2(hexPos.z, hexPos.x));
            if (hexSideLineSegments != null) {
                for (int index = 0; index < hexSideLineSegments.Count; index++) {
                    LineSegmentIntersectResult intersectResult = ((LineSegment)hexSideLineSegments[index]).IsIntersectedBy(theIntersectingLineSegment);
                    if (intersectResult.intersectType != (int)LineSegmentIntersectResult.IntersectResultType.noIntersect) {
                        LOSHitInfo  hitInfo = LOSHitInfo.MakeLOSHitInfo(this, index + 1, intersectResult);
                        if (theLOSHitInfoList == null) {
                            theLOSHitInfoList = new ArrayList();
                        }
                        if (theLOSHitInfoList != null) {
                            theLOSHitInfoList.Add(hitInfo);
                        }
                    }
                }
            }
        }
        return theLOSHitInfoList;
    }

    /// <summary>
    /// Depth-first walk: collects this hex's hits, sanitises them in place, marks this hex
    /// processed, then traces each unprocessed neighbour picked from the hit faces and appends that
    /// neighbour's hits. The processed list is shared across the whole walk and grows with every
    /// hex visited. A hex with no hits picks no neighbours, so that branch stops; a null segment
    /// returns null without touching the processed list.
    /// </summary>
    public ArrayList TraceLineSegment(LineSegment theIntersectingLineSegment, ArrayList theProcessedHexLocList, HexLocation theStartHexLoc, HexLocation theLastHexLoc) {
        ArrayList       theHexLosHitInfo = null;
        if (theIntersectingLineSegment != null) {
            theHexLosHitInfo = IsIntersectedBy(theIntersectingLineSegment);
            // Sanitise the hexloshitinfo with common scenarios
            SanitiseIntersectHitInfoList(theHexLosHitInfo, theIntersectingLineSegment, theStartHexLoc, theLastHexLoc);
            // Generate any related adjacent new line segments for recursive traceLineSegment
            ArrayList       arrayRelatedHexLocations = new ArrayList();
            if (theHexLosHitInfo != null) {
                for (int hitArrayIndex = 0; hitArrayIndex < theHexLosHitInfo.Count; hitArrayIndex++) {
                    LOSHitInfo       testhitInfo = (LOSHitInfo) theHexLosHitInfo[hitArrayIndex];
                    // An InHex hit adds the neighbours across the two faces either side of the hit
                    // face, not the hit face itself: face 1 adds slots 5 and 1, that is faces 6
                    // and 2.
                    if (testhitInfo.intersectResult.intersectType == (int)LineSegmentIntersectResult.IntersectResultType.intersectInHex) {
                        // ignore this type of result for intersect segment but use it in the new segment generation stage
                        switch (testhitInfo.hexFace)
                        {
                        case 1:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[5]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[1]);
                            break;
                        case 2:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[0]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[2]);
                            break;
                        case 3:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[1]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[3]);
                            break;
                        case 4:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[2]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[4]);
                            break;
                        case 5:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[3]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[5]);
                            break;
                        case 6:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[4]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[0]);
                            break;
                        }
                    }
                    // An entry or exit adds three neighbours, across the hit face and both faces
                    // beside it: face 3 adds slots 1, 2 and 3, that is faces 2, 3 and 4.
                    if (testhitInfo.intersectResult.intersectType == (int)LineSegmentIntersectResult.IntersectResultType.intersectExit || testhitInfo.intersectResult.intersectType == (int)LineSegmentIntersectResult.IntersectResultType.intersectEntry) {
                        switch (testhitInfo.hexFace)
                        {
                        case 1:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[5]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[0]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[1]);
                            break;
                        case 2:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[0]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[1]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[2]);
                            break;
                        case 3:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[1]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[2]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[3]);
                            break;
                        case 4:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[2]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[3]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[4]);
                            break;
                        case 5:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[3]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[4]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[5]);
                            break;
                        case 6:
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[4]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[5]);
                            arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[0]);
                            break;
                        }
                    }
                    if (testhitInfo.intersectResult.intersectType == (int)LineSegmentIntersectResult.IntersectResultType.intersectGlance || testhitInfo.intersectResult.intersectType == (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_1H || testhitInfo.intersectResult.intersectType == (int)LineSegmentIntersectResult.IntersectResultType.intersectHex_2H) {
                        // A glance, or a face of a pair at a vertex, walks only to the hex across that face.
                        arrayRelatedHexLocations.Add(testhitInfo.hexLoc.adjHexLocList[testhitInfo.hexFace-1]);
                    }
                }
            }

            // Sanitise list for unique hexLocs
            arrayRelatedHexLocations = GetUniqueHexLocListFromList(arrayRelatedHexLocations);

            // Add any adjacent hexloclist to the returning found hexloclist as long as they are not in the already processed list
            theProcessedHexLocList.Add(this);
            // Unset neighbour slots hold null, and GetUniqueHexLocListFromList drops nulls and
            // repeats, so only distinct, set neighbours reach the loop; it returns null when there
            // are none.
            if (arrayRelatedHexLocations != null && arrayRelatedHexLocations.Count > 0) {
                for (int index=0; index < arrayRelatedHexLocations.Count; index++) {
                    HexLocation     testHexLoc = (HexLocation) arrayRelatedHexLocations[index];
                    // Checked just before each call, because the recursion for an earlier
                    // neighbour may already have processed a later one.
                    if (FindHexLocInList(testHexLoc, theProcessedHexLocList) == -1) {
                        ArrayList   adjHexLocList = testHexLoc.TraceLineSegment(theIntersectingLineSegment, theProcessedHexLocList, theStartHexLoc, theLastHexLoc);
                        if (adjHexLocList != null && adjHexLocList.Count > 0) {
                            // Neighbour hits follow this hex's own, so the final list runs in
                            // visit order; this only runs when this hex had hits, so the list
                            // being appended to exists.
                            theHexLosHitInfo.AddRange(adjHexLocList);
                        }
                    }                        
                }
            }

        }
        return theHexLosHitInfo;
    }

    /// <summary>
    /// Looks the destination up by reference among the neighbours and converts its slot to a face;
    /// a hex that is not a neighbour gives 0. adjHexLocList must already exist, because
    /// FindHexLocInList reads its Count.
    /// </summary>
    public int GetRidgeForDestLoc(HexLocation theDestLoc) {
        int     elev = 0;
        int     index = FindHexLocInList(theDestLoc, adjHexLocList);
        if (index != -1) {
            elev = GetRidgeForFace(index+1);
        }
        return elev; 
    }

    /// <summary>
    /// Returns the stored ridge for face 1..6 scaled by levelSteps, so a ridge of 1 gives 2; with
    /// no ridges ever added it returns 0.
    /// </summary>
    public int GetRidgeForFace(int theFace) {
        int     elev = 0;
        if (faceRidgeList != null) {
            elev = ((int) faceRidgeList[theFace-1]) * levelSteps;
        }
        return elev; 
    }

    /// <summary>
    /// Same neighbour lookup as GetRidgeForDestLoc; false when the destination is not a neighbour.
    /// </summary>
    public bool IsSteepForDestLoc(HexLocation theDestLoc) {
        bool    steep = false;
        int     index = FindHexLocInList(theDestLoc, adjHexLocList);
        if (index != -1) {
            steep = IsSteepFace(index+1);
        }
        return steep; 
    }

    /// <summary>
    /// False when AddSteep was never called; otherwise the stored flag for face 1..6.
    /// </summary>
    public bool IsSteepFace(int theFace) {
        bool    steep = false;
        if (steepFaceList != null) {
            steep = (bool) steepFaceList[theFace-1];
        }
        return steep; 
    }

    /// <summary>
    /// Creates six null neighbour slots on first use, then sets face theFace (1..6); always returns
    /// false, and a face outside 1..6 throws from the indexer.
    /// </summary>
    public bool SetAdjHexLocForFace(HexLocation theAdjHexLoc, int theFace) {
        bool        contextError = false;
        if (adjHexLocList == null) {
            adjHexLocList = new ArrayList();
            for (int findex = 0; findex < 6; findex++) {
                adjHexLocList.Add(null);            
            }
        }
        if (adjHexLocList != null) {
            adjHexLocList[theFace-1] = theAdjHexLoc;
        }
        return contextError;
    }
}
