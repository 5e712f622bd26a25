/// <summary>
/// Carries the outcome of a line-of-sight check: a status of losStatus_clear (0) or
/// losStatus_blocked (1), plus the HexLocation and text reason for a block. A new instance defaults
/// to blocked, with no hex and an empty reason. MakeLOSAnalysisResult therefore sets only the
/// status, while MakeBlockedLOSAnalysisResult also sets the hex and the reason.
/// </summary>
public class LOSAnalysisResult
{
    public const int losStatus_clear = 0;
    public const int losStatus_blocked = 1;

    public int losStatus;

    public HexLocation blockingHexLoc;
    public string blockingReason;

    public static LOSAnalysisResult MakeLOSAnalysisResult(int theLOSStatus)
    {
        LOSAnalysisResult theLOSAnalysisResult = null;

        theLOSAnalysisResult = new LOSAnalysisResult();

        if (theLOSAnalysisResult != null)
        {
            theLOSAnalysisResult.losStatus = theLOSStatus;
        }

        return theLOSAnalysisResult;
    }

    public static LOSAnalysisResult MakeBlockedLOSAnalysisResult(int theLOSStatus,
        HexLocation theBlockingHexLoc, string theBlockingReason)
    {
        LOSAnalysisResult theLOSAnalysisResult = null;

        theLOSAnalysisResult = new LOSAnalysisResult();

        if (theLOSAnalysisResult != null)
        {
            theLOSAnalysisResult.losStatus = theLOSStatus;
            theLOSAnalysisResult.blockingHexLoc = theBlockingHexLoc;
            theLOSAnalysisResult.blockingReason = theBlockingReason;
        }

        return theLOSAnalysisResult;
    }

    public LOSAnalysisResult()
    {
        losStatus = losStatus_blocked;
        blockingHexLoc = null;
        blockingReason = "";
    }
}
