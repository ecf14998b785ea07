// Does Unity's part: calls the script's Start.
using System.Reflection;

typeof (ReklamInterstitial).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (new ReklamInterstitial (), null);
