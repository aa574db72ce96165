/*
 * Picks the next spot name by fixed priority among four free flags and reports which spot was
 * vacated. In first sets the four out flags so that only the flag matching the old position is
 * true. It then chooses newPosition from the input flags in the order Trapdoor, Spider, Mouse,
 * Skeleton and raises the matching event. The out flags come only from oldPosition; the input
 * flags never reach them.
 */
using System;
using UnityEngine;

[NodePath("Teldarix/Actions")]
[FriendlyName("Raeuber Next Spot Decision", "Moves a GameObject to a random location.")]
public class uScriptAct_RaeuberNextSpotDecision : uScriptLogic
{
	public bool Out { get { return true; } }

	public event EventHandler ChoseTrapdoor;
	public event EventHandler ChoseSpider;
	public event EventHandler ChoseMouse;
	public event EventHandler ChoseSkeleton;

	/// <summary>
	/// Every path through the switch assigns all four out flags, and every branch below assigns
	/// newPosition, as C# requires of out parameters.
	/// </summary>
	public void In([FriendlyName("Old position", "The Target GameObject(s) to be moved.")] string oldPosition,
                   [FriendlyName("New position", "Available GameObjects that can be visited")] out string newPosition,

                   [FriendlyName("Trapdoor free", "Time to take to move from current position to desired position.")]bool trapdoorFree,
                   [FriendlyName("Trapdoor free - out", "New value of looks left after operation has been completed")]out bool trapdoorFreeOut,
                   [FriendlyName("Spider free", "Time to take to move from current position to desired position.")]bool spiderFree,
                   [FriendlyName("Spider free -out", "New value of looks left after operation has been completed")]out bool spiderFreeOut,
                   [FriendlyName("Mouse free", "Time to take to move from current position to desired position.")]bool mouseFree,
                   [FriendlyName("Mouse free - out", "New value of looks left after operation has been completed")]out bool mouseFreeOut,
                   [FriendlyName("Skeleton free", "Time to take to move from current position to desired position.")]bool skeletonFree,
                   [FriendlyName("Skeleton free - out", "New value of looks left after operation has been completed")]out bool skeletonFreeOut)
	{
         // Matching is exact and case-sensitive. Any other value, including null or an empty
         // string, falls to the default branch and leaves all four out flags false.
         switch (oldPosition)
         {
             case "Trapdoor":
                 trapdoorFreeOut = true;
                 mouseFreeOut = false;
                 skeletonFreeOut = false;
                 spiderFreeOut = false;
                 break;
             case "Spider":
                 trapdoorFreeOut = false;
                 mouseFreeOut = false;
                 skeletonFreeOut = false;
                 spiderFreeOut = true;
                 break;
             case "Mouse":
                 trapdoorFreeOut = false;
                 mouseFreeOut = true;
                 skeletonFreeOut = false;
                 spiderFreeOut = false;
                 break;
             case "Skeleton":
                 trapdoorFreeOut = false;
                 mouseFreeOut = false;
                 skeletonFreeOut = true;
                 spiderFreeOut = false;
                 break;
             default:
                 trapdoorFreeOut = false;
                 mouseFreeOut = false;
                 skeletonFreeOut = false;
                 spiderFreeOut = false;
                 break;
         }
		// The Skeleton branch is taken whenever the other three are not free, even if skeletonFree
		// is false.
		if ( trapdoorFree )
		{
			// Example: oldPosition "Mouse" with trapdoorFree true gives newPosition "Trapdoor",
			// mouseFreeOut true and the other out flags false, and then ChoseTrapdoor fires.
			newPosition = "Trapdoor";
			if ( ChoseTrapdoor != null )
			{
				ChoseTrapdoor( this, new EventArgs() );
			}
		}
		else if ( spiderFree )
		{
			// Spider is chosen only when the trapdoor is not free, whatever the lower flags say.
			newPosition = "Spider";
			if ( ChoseSpider != null )
			{
				ChoseSpider( this, new EventArgs() );
			}
		}
		else if ( mouseFree )
		{
			newPosition = "Mouse";
			if ( ChoseMouse != null )
			{
				ChoseMouse( this, new EventArgs() );
			}
		}
		else
		{
			newPosition = "Skeleton";
			if ( ChoseSkeleton != null )
			{
				ChoseSkeleton( this, new EventArgs() );
			}
		}
	}
}
