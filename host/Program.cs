using System;
using UnityEngine;

namespace GameHost
{
   /// <summary>
   /// Loads the saved preferences (optional argument, default PlayerPrefs.txt), loads "Menu", then runs one
   /// typed command a line from standard input until it ends, and saves the preferences.
   /// </summary>
   public static class Program
   {
      public static void Main(string[] args)
      {
         PlayerPrefs.Load(args.Length > 0 ? args[0] : "PlayerPrefs.txt");
         Scenes.Register();
         Engine.LoadLevel("Menu");
         string line;
         while ((line = Console.ReadLine()) != null)
         {
            Commands.Execute(line);
         }
         PlayerPrefs.Save();
      }
   }
}
