using System.Reflection;
var splash = new SplashScene ();
typeof (SplashScene).GetTypeInfo ().GetDeclaredMethod ("Start").Invoke (splash, null);
splash.TouchStartClick ();
var screen = new fruit ();
screen.frbt ();
screen.rate ();
