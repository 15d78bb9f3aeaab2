// Uses the binding as an app would: dotnet run --project example [name [left top right bottom]]
using System;
using System.Linq;
using AndroidViewAnimations;
using AndroidViewAnimations.ZoomingEntrances;
using AndroidViewAnimations.ZoomingExits;
using JvmBridge.Runtime;

// Values gives every Java constant as a wrapper, and Name calls the Java name() on each one.
var techniques = Techniques.Values ();
Console.WriteLine ($"{techniques.Length} techniques: {string.Join (", ", techniques.Select (t => t.Name ()))}");

// The first name is the first argument, or SlideInLeft if none is given. The lower-case second
// name is there to show that ValueOf matches only the exact name: it fails with the Java
// IllegalArgumentException, which comes back as a JavaException.
foreach (string name in new[] { args.Length > 0 ? args [0] : "SlideInLeft", "slideinleft" }) {
	try {
		Console.WriteLine ($"ValueOf(\"{name}\") = {Techniques.ValueOf (name).Name ()}");
	} catch (JavaException e) {
		Console.WriteLine ($"ValueOf(\"{name}\") failed: {e.JavaTypeName}: {e.JavaMessage}");
	}
}

// ZoomIn's animator comes back as its registered ZoomInAnimator wrapper, while FadeIn's comes back
// as plain BaseViewAnimator, so the two printed types differ.
Console.WriteLine ($"ZoomIn.Animator is {Techniques.ZoomIn.Animator.GetType ()}");
Console.WriteLine ($"FadeIn.Animator is {Techniques.FadeIn.Animator.GetType ()}");

// With five or more arguments, arguments 1 to 4 are parsed as left, top, right and bottom, and
// int.Parse throws on text that is not a number. Otherwise the view spans 0,0 to 200,100.
int[] bounds = args.Length >= 5 ? args.Skip (1).Take (4).Select (int.Parse).ToArray () : new[] { 0, 0, 200, 100 };
var view = new Android.Views.View ();
view.Layout (bounds [0], bounds [1], bounds [2], bounds [3]);
BaseViewAnimator[] animators = {
	new ZoomInAnimator (), new ZoomInDownAnimator (), new ZoomInLeftAnimator (), new ZoomInRightAnimator (), new ZoomInUpAnimator (),
	new ZoomOutAnimator (), new ZoomOutDownAnimator (), new ZoomOutLeftAnimator (), new ZoomOutRightAnimator (), new ZoomOutUpAnimator (),
};
// Prepare reads the view's laid-out size, and printing calls the Java toString, which lists the
// tracks it computed.
foreach (var animator in animators) {
	animator.Prepare (view);
	Console.WriteLine (animator);
}
