/*
 * Holds a pair of integer bounds, Start and End, and compares zones by value: Equals, the == and
 * != operators and GetHashCode all go by both bounds, so equal zones also hash alike.
 */
using System;

namespace Parsers.Map{
	public class SeaZone : IEquatable<SeaZone>{

		public SeaZone(int start, int end){
			Start = start;
			End = end;
		}


		#region Fields

		public int Start;

		public int End;

		#endregion



		public bool Equals(SeaZone other){
			if (ReferenceEquals(null, other)){
				return false;
			}

			if (ReferenceEquals(this, other)){
				return true;
			}

			return Start == other.Start && End == other.End;
		}



		public override bool Equals(object obj){
			if (ReferenceEquals(null, obj)){
				return false;
			}

			if (ReferenceEquals(this, obj)){
				return true;
			}

			if (obj.GetType() != GetType()){
				return false;
			}

			return Equals((SeaZone) obj);
		}



		public override int GetHashCode(){
			unchecked{
				// Start 1, End 2 gives 397 ^ 2 = 399; unchecked lets Start * 397 wrap on overflow
				// rather than throw.
				return (Start * 397) ^ End;
			}
		}



		public static bool operator ==(SeaZone left, SeaZone right){
			return Equals(left, right);
		}



		public static bool operator !=(SeaZone left, SeaZone right){
			return !Equals(left, right);
		}
	}
}
