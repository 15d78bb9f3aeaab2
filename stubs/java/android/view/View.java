/*
 * Stand-in for the device's android.view.View, written for this project: it only holds the
 * bounds that layout sets and gives the size the animators read. Nothing is drawn.
 */
package android.view;

public class View {
	private int left, top, right, bottom;

	public void layout (int l, int t, int r, int b)
	{
		left = l;
		top = t;
		right = r;
		bottom = b;
	}

	public final int getWidth ()
	{
		return right - left;
	}

	public final int getHeight ()
	{
		return bottom - top;
	}
}
