/*
 * Checks the Techniques binding against its Java enum. Reflection gathers the public static
 * properties of type Techniques, and each must read the Java constant of the same name, in the
 * order Values gives them. ValueOf must accept only the exact name and let the Java
 * IllegalArgumentException through for any other. Animator must come back as the registered zoom
 * wrapper where one exists, or else as plain BaseViewAnimator.
 */
using System;
using System.Linq;
using System.Reflection;
using AndroidViewAnimations;
using AndroidViewAnimations.ZoomingEntrances;
using AndroidViewAnimations.ZoomingExits;
using JvmBridge.Runtime;
using Xunit;

namespace AndroidViewAnimations.Tests {
	public class TechniquesTests {
		/// <summary>
		/// Only properties whose own type is Techniques count as constants, so other static members
		/// of the class are left out.
		/// </summary>
		static readonly PropertyInfo[] constants = typeof (Techniques).GetProperties (BindingFlags.Public | BindingFlags.Static)
			.Where (p => p.PropertyType == typeof (Techniques)).ToArray ();

		[Fact]
		public void EachConstantReadsItsJavaConstant ()
		{
			// The constant count is fixed at 62, so adding or removing a property of type
			// Techniques breaks this test until the number is changed.
			Assert.Equal (62, constants.Length);
			foreach (var constant in constants)
				Assert.Equal (constant.Name, ((Techniques) constant.GetValue (null)).Name ());
		}

		[Fact]
		public void ValueOfFindsTheConstantByExactName ()
		{
			Assert.Equal ("SlideInLeft", Techniques.ValueOf ("SlideInLeft").Name ());
		}

		[Theory]
		[InlineData ("slideinleft")]
		[InlineData ("")]
		public void ValueOfOfAnUnknownNameRaisesTheJavaException (string name)
		{
			var e = Assert.Throws<JavaException> (() => Techniques.ValueOf (name));
			Assert.Equal ("java.lang.IllegalArgumentException", e.JavaTypeName);
			// The Java message must contain "Techniques." followed by the name. For the empty
			// name, this means "Techniques." alone has to appear.
			Assert.Contains ("Techniques." + name, e.JavaMessage);
		}

		[Fact]
		public void ValuesGivesAllConstantsInJavaOrder ()
		{
			Assert.Equal (constants.Select (c => c.Name), Techniques.Values ().Select (t => t.Name ()));
		}

		[Fact]
		public void AnimatorComesBackAsItsRegisteredManagedType ()
		{
			Assert.IsType<ZoomInAnimator> (Techniques.ZoomIn.Animator);
			Assert.IsType<ZoomInDownAnimator> (Techniques.ZoomInDown.Animator);
			Assert.IsType<ZoomInLeftAnimator> (Techniques.ZoomInLeft.Animator);
			Assert.IsType<ZoomInRightAnimator> (Techniques.ZoomInRight.Animator);
			Assert.IsType<ZoomInUpAnimator> (Techniques.ZoomInUp.Animator);
			Assert.IsType<ZoomOutAnimator> (Techniques.ZoomOut.Animator);
			Assert.IsType<ZoomOutDownAnimator> (Techniques.ZoomOutDown.Animator);
			Assert.IsType<ZoomOutLeftAnimator> (Techniques.ZoomOutLeft.Animator);
			Assert.IsType<ZoomOutRightAnimator> (Techniques.ZoomOutRight.Animator);
			Assert.IsType<ZoomOutUpAnimator> (Techniques.ZoomOutUp.Animator);
			// FadeIn has no zoom wrapper, so its animator comes back as exactly BaseViewAnimator,
			// not as a subclass.
			Assert.IsType<BaseViewAnimator> (Techniques.FadeIn.Animator);
		}

		[Fact]
		public void AnimatorIsNewOnEachRead ()
		{
			Assert.NotEqual (Techniques.FadeIn.Animator.Handle, Techniques.FadeIn.Animator.Handle);
		}
	}
}
