/*
 * Declares an empty public class with no fields or methods.
 */
namespace PdbSyncConstDef {
    public class Num {
    }
}
