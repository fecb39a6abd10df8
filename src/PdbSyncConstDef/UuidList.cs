/*
 * Lists, as plain strings, the names of Str constants holding GUIDs.
 */
namespace PdbSyncConstDef {
    public class UuidList {

        public static readonly string[] Names =
            {
                "PDB_SYNC_HOST_UPGRADE_CODE",
            };
    }
}
