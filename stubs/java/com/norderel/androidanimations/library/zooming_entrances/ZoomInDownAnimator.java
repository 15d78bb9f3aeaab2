/*
 * Stand-in for the library's ZoomInDownAnimator, written for this project: its own tracks, see BaseViewAnimator.
 */
package com.norderel.androidanimations.library.zooming_entrances;

import android.view.View;
import com.norderel.androidanimations.library.BaseViewAnimator;

public class ZoomInDownAnimator extends BaseViewAnimator {
	@Override
	public void prepare (View target)
	{
		compute (target, "alpha 0 1; scaleX 0.1 0.475 1; scaleY 0.1 0.475 1; translationY -1h 0.6h 0");
	}
}
