// Stand-in for the game: only what the mod and example use.
using Local.Utility;

public class BeehiveController { }
public class FurnitureModel { public Local.Data.TimeZone.FurnitureMaster Master; }
public class FurnitureController {
    public ICommand[] Commands = { };
    public void SetCommand(ICommand[] commands) { Commands = commands; }
}
namespace Local.Data.TimeZone { public class FurnitureMaster { public int Id; } }
namespace Local.Utility { public interface ICommand { int GetButton(); } }
namespace Manager {
    public class FloorController { public void SetFurnitureCommands(FurnitureController furniture_controller, FurnitureModel furniture_model, BeehiveController beehive_controller) { } }
}
namespace UI { public abstract class RegisterCommand : ICommand { public abstract int GetButton(); } }
