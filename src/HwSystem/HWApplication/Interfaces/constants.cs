/*
 * Holds processor type name constants; only DS2510 is defined.
 */
namespace HWApplication.Interfaces.Constants {
    public static class ProcessorType {
        public const string DS2510 = "DS2510";
    }
}
