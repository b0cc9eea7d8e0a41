/*
 * Applies every Harmony patch in the mod's assembly, then, for each argument read as a furniture
 * master id, prints the id and the button values of the commands set on a new controller.
 */
#:project ../src/CheckAccountAtHome
#:property PublishAot=false
new HarmonyLib.Harmony("CheckAccountAtHome").PatchAll(typeof(CheckAccountAtHome.CustomRegisterCommand).Assembly);
foreach (var id in args) {
    var furniture = new FurnitureController();
    // A non-numeric argument makes int.Parse throw, which stops the loop; no beehive controller is
    // passed.
    new Manager.FloorController().SetFurnitureCommands(furniture, new FurnitureModel { Master = new Local.Data.TimeZone.FurnitureMaster { Id = int.Parse(id) } }, null);
    Console.WriteLine(id + ":" + string.Concat(furniture.Commands.Select(c => " " + c.GetButton())));
}
