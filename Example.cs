#:property EnableDefaultCompileItems=true
#:property PublishAot=false
// The engine's part: enters the menu as often as the argument says, then enables the arrow.
using System.Reflection;
using UnityEngine;

var menu = new MenuTutorial();
for (int i = 0; i < int.Parse(args[0]); i++)
{
    menu.SendMessage("OnEnable");
}
var arrow = new GameObject();
var indicator = new TutorialArrowIndicator();
typeof(TutorialArrowIndicator).GetField("arrowIndicator", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(indicator, arrow);
indicator.SendMessage("OnEnable");
Console.WriteLine(arrow.activeSelf);
await Task.Delay(5500);
Console.WriteLine(arrow.activeSelf);
