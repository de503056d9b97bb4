/*
 * Calls SplashScene's Start twice through reflection, then its touch handler, then fruit's frbt
 * and rate.
 */
using System.Reflection;
var splash = new SplashScene ();
for (var load = 0; load < 2; load++) typeof (SplashScene).GetTypeInfo ().GetDeclaredMethod ("Start").Invoke (splash, null);
splash.TouchStartClick ();
var screen = new fruit ();
screen.frbt ();
screen.rate ();
