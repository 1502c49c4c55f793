/*
 * Static helpers for drawing names and line widths. IsCorrectChar accepts letters, digits and one
 * set of punctuation, and FixIncorrectChars filters a string through it. The text-style fix
 * instead replaces anything other than word characters, $, _ and - with an underscore.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;

namespace TalnoVo.Infrastructure {
	public static class AcadHelper {
		/// <summary>
		/// Anchored to a single character, so it is tested against one char turned into a string.
		/// </summary>
		private static readonly Regex ValidLayerNameSpecialChars = new Regex( "^[ _\\[\\](){}\\-+&^%$#@!~]$" );
		private static IEnumerable<double> _lineWidths;
		private static readonly Regex InvalidLayerNameSpecialChars = new Regex( @"[^\w\d$_-]" );

		public const string LayersSeparator = "|";

		public static IEnumerable<double> LineWidths {
			get {
				// The 24 ascending widths are built on first access, and the same array is
				// returned afterwards.
				return _lineWidths ?? ( _lineWidths = new[]
					{
						0d, 
						0.05d, 
						0.09d, 
						0.13d, 
						0.15d, 
						0.18d, 
						0.2d, 
						0.25d, 
						0.3d, 
						0.35d, 
						0.4d, 
						0.5d, 
						0.53d, 
						0.6d, 
						0.7d, 
						0.8d, 
						0.9d, 
						1d, 
						1.06d, 
						1.2d, 
						1.4d, 
						1.58d, 
						2d, 
						2.11d
					} );
			}
		}

		public static Thickness LineWidthToThickness( double aWidth ) {
			// Only the top edge gets a width, scaled by a fixed factor and never below 1: 0.5
			// gives about 1.89, while 0.13 gives 0.49 and is raised to 1.
			return new Thickness( 0, Math.Max( 1, aWidth * 3.7795275590551185 ), 0, 0 );
		}

		public static bool IsCorrectChar( char c ) {
			return char.IsLetterOrDigit( c ) || ValidLayerNameSpecialChars.IsMatch( c + "" );
		}

		public static string FixIncorrectChars( string aString, char? aReplacement = null ) {
			// A null replacement drops bad characters, and any other replacement is put in their
			// place; the result is then trimmed. "a*b " gives "ab" or "a_b", and null input gives
			// an empty string.
			return new string( aString?.Select( c => IsCorrectChar( c ) ? c : aReplacement ).Where( c => c.HasValue ).Cast<char>().ToArray() ).Trim();
		}

		public static string FixIncorrectCharsInTextStyles( string aString ) {
			return InvalidLayerNameSpecialChars.Replace( aString, "_" );
		}

		public const char CharacterReplacement = '_';
	}
}
