/*
 * Decides whether the selected item's requirements are met and, if they are, may unlock it.
 * CheckRequirements runs EvaluateRequirements. That method reads the selected entry's level and
 * part count from the entries dictionary and looks up a required count in the GameData rows. It
 * then counts how many of the owner's listed items sit in the numbered slots and in storage, and
 * compares level, part count and the capped owned count with the required thresholds. Shared
 * static fields carry the selection, the thresholds and the computed values between calls; each is
 * stored through SecureValue.Store and read back with SecureValue.Read.
 */
using UnityEngine;

public partial class RequirementCheck : MonoBehaviour
{
    /// <summary>
    /// Recomputes only the stored level of the selected entry and refreshes the view. It returns
    /// early when the selected id is zero or negative or has no entry. On success TryGetValue also
    /// leaves that entry in foundEntry.
    /// </summary>
    private static void RefreshLevel()
    {
        float seed = -30.25f;
        if (SecureValue.Read(selectedId) <= 0 || !entries.TryGetValue(SecureValue.Read(selectedId), out foundEntry))
            return;

        level = SecureValue.Store(entries[SecureValue.Read(selectedId)].GetLevel());
        fillerD = (int)seed;
        RequirementView.Refresh();
        fillerC = fillerA - fillerB;
    }

    /// <summary>
    /// Assigns constants to shared static fields without reading its arguments; seed 31f truncates
    /// to 31 for fillerI.
    /// </summary>
    private static void FillerStepA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seed = 31f;
        fillerE = 30.5f;
        fillerC = -20.75f;
        fillerF = 139f;
        fillerG = 68.5f;
        fillerH = 104f;
        fillerI = (int)seed;
    }

    /// <summary>
    /// Public entry point; all requirement work happens in EvaluateRequirements, and fillerA is
    /// assigned only after it returns.
    /// </summary>
    public static void CheckRequirements()
    {
        EvaluateRequirements();
        fillerA = 32.25f;
    }

    /// <summary>
    /// Mixes constants and other filler fields into filler fields without reading its arguments; no
    /// requirement, count or selection field is written.
    /// </summary>
    private static void FillerStepB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seed = 126.25f;
        fillerB = -59.75f;
        fillerJ = (int)seed;
        fillerK = 80.5f;
        fillerJ = (int)(fillerG + fillerL);

        if (fillerF >= fillerK)
            fillerM = (int)(83 + fillerG);

        fillerI = (int)(fillerN - fillerN);
        fillerO = 93.25f + fillerA;
        fillerP = 64.5f;

        if (fillerQ < fillerR)
        {
            fillerF = 56.75f;
            fillerC = 73 - fillerD;
            fillerR = 61 + fillerP;
        }

        if (fillerC <= fillerF)
        {
            fillerS = (int)(40 - fillerG);
            fillerC = fillerB - fillerH;
            fillerH = -64.5f;
        }
    }

    /// <summary>
    /// Rebuilds level, partCount and ownedCount for the selected id, tests them against the
    /// thresholds, and unlocks the item when every active threshold passes.
    /// </summary>
    private static void EvaluateRequirements()
    {
        float resetValue = -9.5f;
        float foundValue = 37.75f;
        int row, rowId, slot, i, j;
        string item, listed;

        // With selected id 0 the view is refreshed and no counts are recomputed.
        if (SecureValue.Read(selectedId) == 0)
            RequirementView.Refresh();
        else
        {
            // partCount is reset first so that a selected id without an entry ends with 0 parts.
            partCount = SecureValue.Store(0);

            if (entries.ContainsKey(SecureValue.Read(selectedId)))
            {
                level = SecureValue.Store(entries[SecureValue.Read(selectedId)].GetLevel());

                // The length check matters because splitting an empty string yields one empty
                // element; "a,b,c" gives 3 parts, while "" is skipped and stays 0.
                if (entries[SecureValue.Read(selectedId)].GetParts().Length > 0)
                {
                    string[] parts = entries[SecureValue.Read(selectedId)].GetParts().Split(new char[] { ',' });

                    if (parts != null)
                        partCount = SecureValue.Store(parts.Length);
                }
            }

            ownedCount = SecureValue.Store(0);
            fillerJ = fillerT + fillerJ;
            int requiredCount = 0;

            // Rows are scanned from 0 with no upper bound until a row id below zero ends the loop.
            // requiredCount is base plus bonus of the first matching row, for example 3 + 2 = 5,
            // and stays 0 when no row matches. int.Parse throws FormatException on non-numeric
            // text.
            for (row = 0; ; row++)
            {
                rowId = int.Parse(GameData.GetString(DataKeys.Compose(DataKeys.RowPrefix(), row.ToString(), DataKeys.IdSuffix())));

                if (rowId < 0)
                    break;

                if (SecureValue.Read(selectedId) == rowId)
                {
                    requiredCount = int.Parse(GameData.GetString(DataKeys.Compose(DataKeys.RowPrefix(), row.ToString(), DataKeys.BaseCountSuffix()))) + int.Parse(GameData.GetString(DataKeys.Compose(DataKeys.RowPrefix(), row.ToString(), DataKeys.BonusCountSuffix())));
                    break;
                }
                fillerO = 100.25f;
            }

            // Both owner lists are comma-separated, and entries are compared only by the text
            // before the first underscore.
            string[] primaryList = GameData.GetString(DataKeys.Compose(DataKeys.OwnerPrefix(), SecureValue.Read(ownerId).ToString(), DataKeys.PrimaryListSuffix())).Split(new char[] { ',' });
            string[] secondaryList = GameData.GetString(DataKeys.Compose(DataKeys.OwnerPrefix(), SecureValue.Read(ownerId).ToString(), DataKeys.SecondaryListSuffix())).Split(new char[] { ',' });
            int heldCount = 0;

            // Slots are numbered from 1 and the slot count is re-read on every pass. Each slot
            // item adds one per matching list entry, so an id repeated in a list or present in
            // both lists counts more than once.
            for (slot = 1; slot <= int.Parse(GameData.GetString(DataKeys.SlotCountKey())); slot++)
            {
                i = 0;
                // An item such as "gem_12" is compared as "gem"; an empty slot is skipped.
                item = GameData.GetString(DataKeys.Compose(DataKeys.SlotPrefix(), slot.ToString(), DataKeys.ItemSuffix())).Split(new char[] { '_' })[0];

                if (string.IsNullOrEmpty(item) || item.Length <= 0)
                    continue;

                if (primaryList != null)
                {
                    for (i = 0; i < primaryList.Length; i++)
                    {
                        listed = primaryList[i].Split(new char[] { '_' })[0];

                        if (item == listed)
                            heldCount++;
                    }
                }

                if (secondaryList != null)
                {
                    for (j = 0; j < secondaryList.Length; j++)
                    {
                        listed = secondaryList[j].Split(new char[] { '_' })[0];

                        if (item == listed)
                            heldCount++;
                    }
                }
            }

            string storageData = GameData.GetString(DataKeys.StoragePrefix());
            // Storage is scanned only when StorageIndex.Find returns zero or more. A negative
            // storage count is clamped to 0 so the loop runs no times.
            int storageState = StorageIndex.Find(storageData);
            int storageCount = int.Parse(GameData.GetString(DataKeys.StorageCountKey()));

            if (storageCount < 0)
                storageCount = 0;

            if (storageState >= 0)
            {
                for (slot = 1; slot <= storageCount; slot++)
                {
                    // This key is built by plain concatenation of prefix, slot number and suffix
                    // rather than through DataKeys.Compose.
                    item = GameData.GetString(((DataKeys.StoragePrefix() + slot) + DataKeys.ItemSuffix())).Split(new char[] { '_' })[0];

                    if (string.IsNullOrEmpty(item) || item.Length <= 0)
                        continue;

                    if (primaryList != null)
                    {
                        for (i = 0; i < primaryList.Length; i++)
                        {
                            listed = primaryList[i].Split(new char[] { '_' })[0];

                            if (item == listed)
                                heldCount++;
                        }
                    }

                    if (secondaryList != null)
                    {
                        for (j = 0; j < secondaryList.Length; j++)
                        {
                            listed = secondaryList[j].Split(new char[] { '_' })[0];

                            if (item == listed)
                                heldCount++;
                        }
                    }
                }
            }

            // ownedCount becomes the smaller of requiredCount and heldCount: required 5 with 7
            // held gives 5, and 3 held gives 3.
            ownedCount = SecureValue.Store(requiredCount);
            fillerT = 100;

            if (heldCount < requiredCount)
                ownedCount = SecureValue.Store(heldCount);

            // Each threshold applies only when it is above zero; a zero threshold is not checked.
            bool requirementsMet = true;

            if (SecureValue.Read(requiredOwnedCount) > 0 && SecureValue.Read(ownedCount) < SecureValue.Read(requiredOwnedCount))
                requirementsMet = false;

            if (SecureValue.Read(requiredPartCount) > 0 && SecureValue.Read(partCount) < SecureValue.Read(requiredPartCount))
                requirementsMet = false;

            if (SecureValue.Read(requiredLevel) > 0 && SecureValue.Read(level) < SecureValue.Read(requiredLevel))
                requirementsMet = false;

            // When all three thresholds are zero the result is false, so such an item is never
            // unlocked here.
            if (SecureValue.Read(requiredLevel) == 0 && SecureValue.Read(requiredOwnedCount) == 0 && SecureValue.Read(requiredPartCount) == 0)
                requirementsMet = false;

            if (requirementsMet)
            {
                row = 0;
                fillerJ = (int)resetValue;

                // The row scan repeats to reach the matching row's unlock flag; only a flag of
                // exactly 1 calls UnlockService.Unlock, and only the first matching row is used.
                for (row = 0; ; row++)
                {
                    rowId = int.Parse(GameData.GetString(DataKeys.Compose(DataKeys.RowPrefix(), row.ToString(), DataKeys.IdSuffix())));
                    fillerK = -19.25f;

                    if (rowId < 0)
                        break;

                    if (SecureValue.Read(selectedId) == rowId)
                    {
                        if (int.Parse(GameData.GetString(DataKeys.Compose(DataKeys.RowPrefix(), row.ToString(), DataKeys.UnlockFlagSuffix()))) == 1)
                            UnlockService.Unlock(SecureValue.Read(selectedId));

                        fillerD = (int)foundValue;
                        break;
                    }

                    fillerU = (int)(39f - fillerC);
                }
            }

            // The view is refreshed whether or not the requirements were met.
            RequirementView.Refresh();
            fillerJ = (int)(61.25f - fillerI);
        }
    }

    /// <summary>
    /// Reassigns filler fields from constants and from each other without reading its arguments; no
    /// requirement, count or selection field is written.
    /// </summary>
    private static void FillerStepC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seed = 62f;
        float secondSeed = 126.25f;

        if (fillerV != fillerV)
        {
            fillerD = -8;
            fillerO = 25f;
        }

        fillerM = (int)seed;

        if (fillerT > fillerM)
        {
            fillerP = 34 - fillerN;
            fillerW = 34 - fillerL;
            fillerU = fillerS - fillerV;
        }

        fillerV = 45;

        if (fillerN < 78.5f)
        {
            fillerC = 91 + fillerJ;
            fillerR = fillerE - fillerD;
            fillerR = fillerM + fillerM;
        }

        if (fillerU == fillerO)
        {
            fillerX = fillerT + fillerC;
            fillerW = 94 + fillerM;
            fillerD = (int)(82 + fillerF);
        }

        fillerS = (int)secondSeed;
        fillerD = (int)(12.25f + fillerF);
    }

    // Values the files use and no file declares, typed from their use.
    public static System.Collections.Generic.Dictionary<int, RequirementCheck.Entry> entries = new System.Collections.Generic.Dictionary<int, RequirementCheck.Entry>();
    public static float fillerA;
    public static float fillerB;
    public static float fillerC;
    public static int fillerD;
    public static float fillerE;
    public static float fillerF;
    public static float fillerG;
    public static float fillerH;
    public static float fillerI;
    public static int fillerJ;
    public static float fillerK;
    public static int fillerL;
    public static int fillerM;
    public static float fillerN;
    public static float fillerO;
    public static float fillerP;
    public static float fillerQ;
    public static float fillerR;
    public static int fillerS;
    public static int fillerT;
    public static int fillerU;
    public static int fillerV;
    public static int fillerW;
    public static float fillerX;
    public static RequirementCheck.Entry foundEntry;
    /// <summary>
    /// level, ownedCount and partCount hold results of SecureValue.Store and are compared only
    /// after SecureValue.Read.
    /// </summary>
    public static int level;
    public static int ownedCount;
    /// <summary>
    /// ownerId selects which owner's primary and secondary lists are matched against slots and
    /// storage.
    /// </summary>
    public static int ownerId;
    public static int partCount;
    /// <summary>
    /// The three required thresholds act only when above zero; EvaluateRequirements treats all
    /// three at zero as not met.
    /// </summary>
    public static int requiredLevel;
    public static int requiredOwnedCount;
    public static int requiredPartCount;
    /// <summary>
    /// selectedId is the key both into entries and into the GameData row ids.
    /// </summary>
    public static int selectedId;

    // A requirement entry: the item's level and its parts (comma-separated).
    public class Entry
    {
        public int level;
        /// <summary>
        /// parts starts as an empty string, which EvaluateRequirements counts as zero parts.
        /// </summary>
        public string parts = string.Empty;

        public int GetLevel()
        {
            return level;
        }

        public string GetParts()
        {
            return parts;
        }
    }
}
