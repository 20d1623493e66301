/*
 * Holds a signed duration as years, months and a TimeSpan, parses it from a P-prefixed designator
 * string and writes it back as text built from table strings. Parse walks the string with a
 * numeric state that only moves forward, so designators must appear in order and at most once.
 * ToString and IsNegative both fold years into months to choose one sign for the whole value.
 * Equals, GetHashCode and the operators compare the three fields as stored.
 */
using System;

internal sealed class Period
{
	/// <summary>
	/// Days down to fractions of a second live here as ticks, while years and months stay separate
	/// counts and are never folded into TimePart.
	/// </summary>
	protected TimeSpan TimePart = new TimeSpan(0);
	protected int Months = 0;
	protected int Years = 0;

	public Period()
	{
	}

	public Period(Period source)
	{
		TimePart = source.TimePart;
		Months = source.Months;
		Years = source.Years;
	}

	public Period(TimeSpan timespan)
	{
		TimePart = timespan;
	}

	public Period(long ticks)
	{
		TimePart = new TimeSpan(ticks);
	}

	/// <summary>
	/// msecs is a fraction of a second scaled to milliseconds and truncated, so 0.2505 gives 250
	/// ms, and isNeg negates all three parts together.
	/// </summary>
	public Period(int yrs, int mths, int days, int hrs, int minutes, int secs, double msecs, bool isNeg)
	{
		Years  = yrs;
		Months = mths;
		TimePart = new TimeSpan(days, hrs, minutes,secs, (int)(msecs * 1000));
		if(isNeg)
		{
			TimePart = -TimePart;
			Years = -Years;
			Months = -Months;
		}
	}

	public TimeSpan GetTimePart()
	{
		return TimePart;
	}

	public void SetTimePart(TimeSpan spanValue)
	{
		TimePart = spanValue;
	}

	public int GetYears()
	{
		return Years;
	}

	public void SetYears( int yrs)
	{
		Years = yrs;
	}

	public int GetMonths()
	{
		return Months;
	}

	public void SetMonths(int mths)
	{
		Months = mths;
	}

	public static Period Parse(string durationString)
	{
		// An empty or all-blank string fails the length check below.
		string dur = durationString.Trim();
		Period retVal = new Period();

		if(dur == null || dur.Length == 0)
		{
			throw new ProcessingException(StringTable.GetName(521744522)); 
		}
	
		// parsingStatus is the lowest state still allowed next (0 years, 1 months, 2 days, 4
		// hours, 5 minutes, 6 whole seconds, 7 fraction), and it becomes one past each accepted
		// state, so 3 means only T may follow and 8 means no more input is allowed.
		int  parsingStatus = 0;
		bool isNegative    = false;
		int  days          = 0;
		int  hours         = 0;
		int  minutes       = 0;
		int  seconds       = 0;
		double fraction     = 0;

		retVal.Months = 0;
		retVal.Years  = 0;

		int          i = 0;

		// A leading minus is only recorded here and is applied to every part once parsing
		// succeeds.
		if(dur[i] == '-')
		{
			isNegative = true;
			i++;
		}
		if(i == dur.Length || dur[i] != 'P')
		{
			throw new ProcessingException(StringTable.GetName(521744522)); 
		}
		i++;
		while(i != dur.Length)
		{
			if(parsingStatus == 8) //Had fraction of seconds, expect nothing else
			{
				throw new ProcessingException(StringTable.GetName(521746255)); 
			}
			if(dur[i] == 'T')
			{
				if(parsingStatus >= 4)  //T already found, can't have a T now
				{
					throw new ProcessingException(StringTable.GetName(521746214)); 
				}
				parsingStatus = 4; // means T is found
				i++;
			}
			if(parsingStatus == 3) //Days can only be followed by T
			{
				throw new ProcessingException(StringTable.GetName(521746255)); 
			}
			// phase in which year,day, hour, minutes, seconds may appear
			if(i == dur.Length || dur[i] < '0' || dur[i] >'9') 
			{
				throw new ProcessingException(StringTable.GetName(521746207)); 
			}
			int  number        = 0;
			int  numOfDigits   = 0;
			while(i != dur.Length &&
				  dur[i] >= '0' && dur[i] <= '9')
			{
				// Refusing to append once the value reaches 100000000 caps a number at nine
				// digits, at most 999999999, so it stays within int.
				if(number >= 100000000)
				{
					throw new ProcessingException(StringTable.GetName(521746381)); 
				}
				number = number * 10 + (dur[i] - '0');
				numOfDigits ++;
				i++;
			}

			if(i == dur.Length) //absence of designator
			{
				throw new ProcessingException(StringTable.GetName(521746343)); 
			}

			// Any designator not valid in the current phase leaves 8, which is rejected below.
			int nextParsingState = 8;

			// M maps to months before T and to minutes after it, and a dot after T closes the
			// whole seconds so the next digits before S become the fraction.
			switch(dur[i])
			{
				case 'Y':
					if(parsingStatus >= 4) // If P...T
					{
						nextParsingState = 8;
					}
					else
					{
						nextParsingState = 0;
					}
					break;
				case 'M':
					if(parsingStatus >= 4) // If P...T
					{
						nextParsingState = 5;
					}
					else
					{
						nextParsingState = 1;
					}
					break;
				case 'D':
					if(parsingStatus >= 4) // If P...T
					{
						nextParsingState = 8;
					}
					else
					{
						nextParsingState = 2;
					}
					break;
				case 'H':
					if(parsingStatus >= 4) // If T
					{
						nextParsingState = 4;
					}
					else
					{
						nextParsingState = 8;
					}
					break;
				case 'S':
					if(parsingStatus >= 7) // For Fraction states -- Had .
					{
						nextParsingState = 7;
					}
					else if (parsingStatus >= 4)
					{
						nextParsingState = 6;
					}
					else
					{
						nextParsingState = 8;
					}
					break;
				case '.':
					if (parsingStatus >= 4) // For T
					{
						nextParsingState = 6;
					}
					else
					{
						nextParsingState = 8;
					}
					break;
				default:
					nextParsingState = 8;
					break;
			}
			// Rejecting a state below parsingStatus enforces both order and uniqueness: in P1Y1Y
			// the second Y maps to 0 while the status is already 1.
			if(nextParsingState == 8 ||  nextParsingState < parsingStatus)
			{
				throw new ProcessingException(StringTable.GetName(521746026));
			}
			i++;
			// In a trace of PT1.5S, T sets 4, then 1 and the dot store seconds 1 and move to 7,
			// then 5 and S store the fraction 0.5 and move to 8, giving 1 s 500 ms.
			switch( nextParsingState)
			{
				case 0:
					retVal.Years = number;
					break;
				case 1:
					retVal.Months = number;
					break;
				case 2:
					days = number;
					break;
				case 4:
					hours = number;
					break;
				case 5:
					minutes = number;
					break;
				case 6:
					seconds = number;
					break;
				case 7:
					// The digit count sets the scale, so 05 gives 0.05 while 5 gives 0.5.
					fraction = number * System.Math.Pow(0.1, numOfDigits);
					break;
			}
			parsingStatus = nextParsingState + 1;
		}
		// A bare P with no components never enters the loop and is rejected here.
		if(parsingStatus == 0)
		{
			throw new ProcessingException(StringTable.GetName(521746011)); 
		}
		// Fraction digits past milliseconds are dropped by the int cast.
		retVal.TimePart = new TimeSpan(days, hours, minutes, seconds, (int)(fraction * 1000));
		if(isNegative)
		{
			retVal.TimePart = -retVal.TimePart;
			retVal.Years = -retVal.Years;
			retVal.Months = -retVal.Months;
		}
		return retVal;

	}

	/// <summary>
	/// Fields are compared as stored without normalising, so P1Y differs from P12M, while P1D
	/// equals PT24H because both produce the same TimePart.
	/// </summary>
	public override bool Equals(object obj)
	{
		Period duration = obj as Period;

		if(Object.ReferenceEquals(duration, null))
		{
			return false;
		}
		return duration.Years == this.Years && duration.Months == this.Months && duration.TimePart == this.TimePart;
	}

	/// <summary>
	/// Combines the same three fields that Equals compares, so equal values hash alike.
	/// </summary>
	public override int GetHashCode()
	{
		return Years.GetHashCode() ^ Months.GetHashCode() ^ TimePart.GetHashCode();
	}

	public static bool operator == (Period lhs, Period rhs)
	{
		// Two nulls are equal, and a null never equals a non-null.
		if(Object.ReferenceEquals(lhs, null))
		{
			return Object.ReferenceEquals(rhs, null);
		}
		else
		{
			return lhs.Equals(rhs); 
		}
	}

	public static bool operator != (Period lhs, Period rhs)
	{
		return !(lhs == rhs);
	}
	/// <summary>
	/// Serialization of Duration
	/// </summary>
	public override string ToString()
	{
		// Every part is written as an absolute value after one optional sign prefix chosen by
		// IsNegative, so mixed signs collapse into that single sign.
		string durationString = string.Empty;

		if (this.IsNegative())
		{
			durationString += StringTable.GetName(521745252);
		}
		durationString += StringTable.GetName(521745920);

		// Years and months are normalised together, so Years 1 and Months 14 give 26, written as 2
		// years and 2 months.
		int checkInt = System.Math.Abs(this.Years * 12 + this.Months);
		int checkYears = checkInt / 12;
		int checkMonths = checkInt % 12;

		if (checkYears != 0)
		{
			durationString = durationString + checkYears.ToString() + StringTable.GetName(521745944);
		}
		if (checkMonths != 0)
		{
			durationString = durationString + checkMonths.ToString() + StringTable.GetName(521745936);
		}
		if (TimePart.Days != 0)
		{
			durationString = durationString + System.Math.Abs(TimePart.Days).ToString() + StringTable.GetName(521745043);
		}

		// Takes the sub-second remainder from ticks, so 1.5 seconds gives 0.5, and the time
		// section is written only when hours, minutes, seconds or this remainder are nonzero.
		double checkFraction = ((System.Math.Abs(TimePart.Ticks) / (double)TimeSpan.TicksPerSecond) % 1);
		if (TimePart.Hours != 0 || TimePart.Minutes != 0 || TimePart.Seconds != 0 || checkFraction > 0)
		{
			durationString = durationString + StringTable.GetName(521746152);

			if (TimePart.Hours != 0)
			{
				durationString = durationString + System.Math.Abs(TimePart.Hours).ToString() + StringTable.GetName(521746144);
			}
			if (TimePart.Minutes != 0)
			{
				durationString = durationString + System.Math.Abs(TimePart.Minutes).ToString() + StringTable.GetName(521745936);
			}

			// A fraction alone still gets its whole seconds, so 0.5 s is written as 0.5 and not .5.
			if (TimePart.Seconds != 0 || (checkFraction > 0 && checkFraction < 1))
			{
				durationString += System.Math.Abs(TimePart.Seconds).ToString(StringTable.GetName(521746168));
			}
			if (checkFraction > 0 && checkFraction < 1)
			{
				// Only the text after the first two characters of the formatted fraction is
				// appended after the separator string.
				string str = checkFraction.ToString(StringTable.GetName(521746161));
				durationString = durationString + StringTable.GetName(521745276) + str.Substring(2, str.Length - 2);
			}
			if (TimePart.Seconds != 0 || (checkFraction > 0 && checkFraction < 1))
			{
				durationString = durationString + StringTable.GetName(521746116);
			}

		}
		// Ending in P means no component was written, so a fixed suffix from the table is added.
		if (durationString[durationString.Length - 1] == 'P')
		{
			durationString = durationString + StringTable.GetName(521746140);
		}
		return durationString;
	
	}

	/// <summary>
	/// The sign comes from the combined month count when it is nonzero and otherwise from TimePart,
	/// so Years 1 with Months -12 totals 0 and TimePart decides.
	/// </summary>
	public bool IsNegative()
	{
		int monthCheck = this.Years * 12 + this.Months;

		if (monthCheck != 0)
		{
			return (monthCheck < 0);
		}
		else
		{
			return TimePart.Ticks < 0;
		}
	}
}
