/*
 * Subclasses RegisterCommand, overriding only GetButton to return 41.
 */
using Local.Data.TimeZone;
using UI;

namespace CheckAccountAtHome {
    public class CustomRegisterCommand : RegisterCommand {
        public override int GetButton() {
            return 41;
        }
    }
}
