/*
 * Harmony postfix that runs after FloorController.SetFurnitureCommands and appends a
 * CustomRegisterCommand to the commands of furniture whose master Id is 17010.
 */
using HarmonyLib;
using Local.Utility;
using Manager;
using System.Collections.Generic;

namespace CheckAccountAtHome {
    [HarmonyPatch(typeof(FloorController), "SetFurnitureCommands")]
    class FloorController_SetFurnitureCommands {
        [HarmonyPostfix]
        static void Postfix(FurnitureController furniture_controller, FurnitureModel furniture_model, BeehiveController beehive_controller) {
            // A null model or Master makes the comparison false, so the patch is skipped.
            if (furniture_model?.Master?.Id == 17010) {
                // Existing commands are copied first so the new one is added after them.
                var commands = new List<ICommand>();
                foreach (ICommand cmd in furniture_controller.Commands) {
                    commands.Add(cmd);
                }
                commands.Add(new CustomRegisterCommand());
                furniture_controller.SetCommand(commands.ToArray());
            }
        }
    }
}
