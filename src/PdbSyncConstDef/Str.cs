/*
 * Holds compile-time string constants for assembly attributes, product naming, the install folder
 * and an upgrade code; they carry no logic or state.
 */
using System;

namespace PdbSyncConstDef {
    public class Str {
        public const String ASSEMBLY_VERSION_STR = "3.1.3.2";
        public const String APPNAME_STR = "RaldaVo.SyncHost";
        public const String ASSEMBLY_COMPANY = "RaldaVo, Inc.";
        public const String ASSEMBLY_COPYRIGHT = "Copyright RaldaVo, Inc. 2001-2022";
        public const String ASSEMBLY_TRADEMARK = "RaldaVo";
        public const String MANUFACTURER = "RaldaVo, Inc.";
        public const String INSTALL_FOLDER_ROOT_NAME = "RaldaVo Inc";
        public const String PRODUCT_NAME_WITH_VERSION = "RaldaVo Sync Host";
        /// <summary>
        /// Stored as a hyphenated GUID string; UuidList.Names refers to this constant by its name
        /// only.
        /// </summary>
        public const String PDB_SYNC_HOST_UPGRADE_CODE = "4b1d778f-d525-4f21-bcf9-c4df08768715";
    }
}
