/*
 * Stand-in for the library's base animator, written for this project from the binding's calls
 * alone. An animator is a spec of property tracks, "property value value ...; property ...",
 * where a value ending in w or h is that many widths or heights of the target. prepare works the
 * tracks out for one view, and toString names the class and the tracks it worked out.
 */
package com.norderel.androidanimations.library;

import android.view.View;
import java.util.Arrays;
import java.util.LinkedHashMap;
import java.util.Map;

public class BaseViewAnimator {
	private final String spec;
	private final Map<String, float[]> tracks = new LinkedHashMap<> ();

	public BaseViewAnimator ()
	{
		this ("");
	}

	BaseViewAnimator (String spec)
	{
		this.spec = spec;
	}

	public void prepare (View target)
	{
		compute (target, spec);
	}

	protected void compute (View target, String spec)
	{
		tracks.clear ();
		for (String track : spec.split (";")) {
			String[] words = track.trim ().split ("\\s+");
			if (words [0].isEmpty ())
				continue;
			float[] values = new float [words.length - 1];
			for (int i = 1; i < words.length; i++)
				values [i - 1] = value (target, words [i]);
			tracks.put (words [0], values);
		}
	}

	private static float value (View target, String word)
	{
		char unit = word.charAt (word.length () - 1);
		if (unit == 'w')
			return Float.parseFloat (word.substring (0, word.length () - 1)) * target.getWidth ();
		if (unit == 'h')
			return Float.parseFloat (word.substring (0, word.length () - 1)) * target.getHeight ();
		return Float.parseFloat (word);
	}

	@Override
	public String toString ()
	{
		StringBuilder text = new StringBuilder (getClass ().getSimpleName ()).append ('{');
		for (Map.Entry<String, float[]> track : tracks.entrySet ()) {
			if (text.charAt (text.length () - 1) != '{')
				text.append (", ");
			text.append (track.getKey ()).append ('=').append (Arrays.toString (track.getValue ()));
		}
		return text.append ('}').toString ();
	}
}
