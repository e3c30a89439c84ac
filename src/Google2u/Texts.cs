/*
 * Holds a fixed table of display strings in two columns, EN and SP, and hands out rows by key. The
 * private constructor of Texts fills Rows once, in the same order as rowIds and rowNames. Every
 * lookup turns a key into a list index by casting the enum value to int, so those three sequences
 * must stay aligned. The single instance is reached through Instance, which reads a static field
 * of a nested class. Each TextsRow then yields its strings by column position, by column name, or
 * as one combined debug string.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


namespace Google2u {
#region row classes
		/// <summary>
		/// One localized entry with an English and a Spanish string, marked serializable so
		/// serializers such as Unity's can write its public fields.
		/// </summary>
		[System.Serializable]
		public class TextsRow :IGoogle2uRow {
		
					public string _EN;
			public string _SP;
			/// <summary>
			/// Both text arguments must be non-null, since Trim is called on each. Trim removes
			/// leading and trailing whitespace only, so "Try again?\nLast chance " is stored
			/// without its final space while the inner line break stays.
			/// </summary>
			public TextsRow(string __ID , 
					string __EN,
					string __SP) {
		
			_EN = __EN.Trim();
			_SP = __SP.Trim();
		
		
			}
			/// <summary>
			/// Number of text columns, matching the valid indexes 0 and 1 of the indexer and
			/// GetStringDataByIndex.
			/// </summary>
			public int Length
			{
				get
				{
					return 2;
				}
			}
			
			/// <summary>
			/// Delegates to GetStringDataByIndex, so row[0] is the English text and row[1] the
			/// Spanish one.
			/// </summary>
			public string this[int i]
			{
				get
				{
					return GetStringDataByIndex(i);
				}
			}
			
			/// <summary>
			/// Maps a column position to its text. Any index other than 0 or 1, including a
			/// negative one, falls through the switch and returns an empty string rather than
			/// throwing.
			/// </summary>
			public string GetStringDataByIndex(int index)
			{
				string result = string.Empty;
				switch (index)
                {
									case 0:
					result = _EN.ToString();
					break;
				case 1:
					result = _SP.ToString();
					break;
				}
				return result;
			}
			
			/// <summary>
			/// Column lookup by name with exact, case-sensitive matching: "EN" and "SP" match,
			/// while "en" or an unknown name returns an empty string.
			/// </summary>
			public string GetStringData(string colID)
			{
				string result = string.Empty;
				switch(colID)
				{
									case "EN":
					result = _EN.ToString();
					break;
				case "SP":
					result = _SP.ToString();
					break;
				}
				return result;
			}
		
			
			/// <summary>
			/// Builds a debug string of every column in order, each wrapped in braces and followed
			/// by a space. The Shop_1 row gives "{EN : BUY} {SP : COMPRAR} ", including the
			/// trailing space.
			/// </summary>
			public override string ToString ()
			{
				var comp = string.Empty;
			
									comp+="{EN : " + _EN.ToString()+"} ";				
				comp+="{SP : " + _SP.ToString()+"} ";				
				return comp;
			}
		}
#endregion

#region db
    /// <summary>
    /// Table of every TextsRow. Its constructor is private, so the only instance is the one created
    /// through NestedTexts.
    /// </summary>
    public sealed class Texts : IGoogle2uDB {

        /// <summary>
        /// Row keys as text, in the same order as rowIds and the constructor's Add calls, so
        /// position i here names the row at Rows[i].
        /// </summary>
        public string[] rowNames = new string[]{"Tutorial_1", "Tutorial_2", "Tutorial_3", "Tutorial_4", "Tutorial_5", "Tutorial_6", "Tutorial_7", "Tutorial_8", "Tutorial_9", "Tutorial_10", "Tutorial_11", "CatAct_1", "CatAct_2", "CatAct_3", "CatAct_4", "CatAct_5", "Album_1", "Album_2", "Album_3", "Album_4", "Shop_1", "Shop_2", "Banners_1", "Notifications_1", "Notifications_2", "Notifications_3", "Notifications_4", "Notifications_5", "Sharing_Text_1", "Sharing_Text_2", "Tutorial_12", "PurchaseThanks", "settings_sound", "Sound_On", "Sound_Off", "settings_language", "LeavingAppText", "Notifications_6", "Notifications_7", "Notifications_8", "settings_notifications", "bio_select"};
		/// <summary>
		/// Each member's integer value is its position, from Tutorial_1 = 0 to bio_select = 41, and
		/// that value is used directly as the index into Rows. Inserting or reordering members
		/// without doing the same in the constructor makes lookups return the wrong row. For
		/// example, CatAct_1 is 11 and is the twelfth row added.
		/// </summary>
		public enum rowIds {
						Tutorial_1,
			Tutorial_2,
			Tutorial_3,
			Tutorial_4,
			Tutorial_5,
			Tutorial_6,
			Tutorial_7,
			Tutorial_8,
			Tutorial_9,
			Tutorial_10,
			Tutorial_11,
			CatAct_1,
			CatAct_2,
			CatAct_3,
			CatAct_4,
			CatAct_5,
			Album_1,
			Album_2,
			Album_3,
			Album_4,
			Shop_1,
			Shop_2,
			Banners_1,
			Notifications_1,
			Notifications_2,
			Notifications_3,
			Notifications_4,
			Notifications_5,
			Sharing_Text_1,
			Sharing_Text_2,
			Tutorial_12,
			PurchaseThanks,
			settings_sound,
			Sound_On,
			Sound_Off,
			settings_language,
			LeavingAppText,
			Notifications_6,
			Notifications_7,
			Notifications_8,
			settings_notifications,
			bio_select
        }

        /// <summary>
        /// Filled by the constructor, and its order is what all four GetRow and GetGenRow overloads
        /// rely on when they index it.
        /// </summary>
        public List<TextsRow> Rows = new List<TextsRow>();
    
        /// <summary>
        /// Adds the 42 rows in enum order, each call passing key, English text and Spanish text.
        /// Only the order of the calls decides where a row lands, not the key string passed in.
        /// </summary>
        private Texts() {
        Rows.Add(new TextsRow("Tutorial_1", 
				"Tap the cat to stop", 
				"Toca los gatos para detenerlos")); 
        Rows.Add(new TextsRow("Tutorial_2", 
				"Try again?\nLast chance ", 
				"¿Intentar de Nuevo?\nÚltima oportunidad")); 
        Rows.Add(new TextsRow("Tutorial_3", 
				"Purrrfect", 
				"Purrfecto")); 
        Rows.Add(new TextsRow("Tutorial_4", 
				"Your room is so empty. BORING!\n\nI wonder if your new kitty friend can help make this place more interesting?\n\nTap your cat to send it out.", 
				"Esta es tu habitación, está muy vacía. \n\n¿Por qué no mandas a tu nueva mascota afuera? Puede ser que te traiga algo interesante. \n\nDale tap tu gato para enviarlo por algo.")); 
        Rows.Add(new TextsRow("Tutorial_5", 
				"Now we wait...", 
				"Ahora hay que esperar...")); 
        Rows.Add(new TextsRow("Tutorial_6", 
				"Neat! This lovable bundle of fur brought you an item for your room. And some coins as well. Where do these items come from I wonder?\n\nTap your cat again to place the item in your room.", 
				"¡Wow! Te trajo un objeto y algunas monedas también. Aunque, uno se preguntará de dónde este bonito gato está trayendo los objetos. \n\nDale tap a tu gato de nuevo para recibir todo lo que trajo.")); 
        Rows.Add(new TextsRow("Tutorial_7", 
				"I almost forgot! This is your Album. It's pretty cool. You can find lots of info inside it if you're ever FELINE lost.", 
				"¡Casi lo olvido! Este es tu Álbum, puedes encontrar mucha información dentro de él. ")); 
        Rows.Add(new TextsRow("Tutorial_8", 
				"I'll leave you two to bond. Keep sending your cat out to see what it brings back. Before you know it you'll have a room full of curiosities.", 
				"Los dejaré solos un momento para que se conozcan. Sigue mandando a tu gato y antes de que te des cuenta tendrás la habitación llena de curiosidades. ")); 
        Rows.Add(new TextsRow("Tutorial_9", 
				"While you wait why not play a little game? Pop the bubbles and earn some extra coins. PAW-some!", 
				"Mientras esperas, ¿por qué no jugar un minijuego? Truena las burbujas y gana monedas extra. ")); 
        Rows.Add(new TextsRow("Tutorial_10", 
				"Is your kitty taking too long to return? What a CAT-astrophe! Bring him home immediately using a bell for 100 coins.\n\nBut don't worry, this one is on us.", 
				"¿Tu gatito está tardando mucho en regresar? Puedes usar tus monedas para comprar una campana y llamarlo de regreso inmediatamente. No te preocupes, por esta vez la campana es gratis ;)")); 
        Rows.Add(new TextsRow("Tutorial_11", 
				"Oh man! You already had that item. Don't worry though, when this happens we'll give you some extra coins. \n\nMeet Lucky the cat. Offer her coins to raise your luck and use that luck to increase your chances of finding brand new items when you send her out.", 
				"¡Qué mal! Te tocó un objeto repetido. Pero no te preocupes, cuando esto sucede te damos más monedas. \n\nTe presento a la gatita Lucky. Si le das dinero aumentarás tu suerte y cuando mandes a tu gato por más objetos, puedes usar esa suerte para conseguir objetos totalmente nuevos. ")); 
        Rows.Add(new TextsRow("CatAct_1", 
				"Treat", 
				"Premiar")); 
        Rows.Add(new TextsRow("CatAct_2", 
				"Touch your cat to feed him.", 
				"Toca a tu gato para premiarlo")); 
        Rows.Add(new TextsRow("CatAct_3", 
				"Pet", 
				"Acariciar")); 
        Rows.Add(new TextsRow("CatAct_4", 
				"Touch to show some love and improve his CAT-titude.", 
				"Toca a tu gato para acariciarlo")); 
        Rows.Add(new TextsRow("CatAct_5", 
				"Go out", 
				"Mandar afuera")); 
        Rows.Add(new TextsRow("Album_1", 
				"Inventory", 
				"Inventario")); 
        Rows.Add(new TextsRow("Album_2", 
				"Cat-alog", 
				"Gatalogo")); 
        Rows.Add(new TextsRow("Album_3", 
				"Shop", 
				"Tienda")); 
        Rows.Add(new TextsRow("Album_4", 
				"Settings", 
				"Opciones")); 
        Rows.Add(new TextsRow("Shop_1", 
				"BUY", 
				"COMPRAR")); 
        Rows.Add(new TextsRow("Shop_2", 
				"SELL", 
				"VENDER")); 
        Rows.Add(new TextsRow("Banners_1", 
				"You've CAT to be KITTEN me! You have over 1000 coins. Want to buy another cat? Exchange your coins for gems and get a new cat!", 
				"¡Wow! Ya juntaste muchas monedas. ¿Quieres comprar un gatito nuevo? Cambia tus monedas por gemas y consigue un gatito nuevo.")); 
        Rows.Add(new TextsRow("Notifications_1", 
				"Look what the cat dragged in!", 
				"¡Mira lo que trajo el gato!")); 
        Rows.Add(new TextsRow("Notifications_2", 
				"A new item is here!", 
				"¡Tienes un nuevo item!")); 
        Rows.Add(new TextsRow("Notifications_3", 
				"Your furry friend is back!", 
				"¡Tu amigo peludo está de vuelta!")); 
        Rows.Add(new TextsRow("Notifications_4", 
				"Purr, purr, purr, purr!", 
				"¡Purr, purr, purr, purr!")); 
        Rows.Add(new TextsRow("Notifications_5", 
				"Come back right this MEOW-ment!", 
				"¡Regresa en este MIAU-mento!")); 
        Rows.Add(new TextsRow("Sharing_Text_1", 
				"Look what the cat dragged in! #KleptoCats ", 
				"¡Mira lo que trajo el gato! #KleptoCats")); 
        Rows.Add(new TextsRow("Sharing_Text_2", 
				"OMG! So cute! #KleptoCats", 
				"¡Qué lindo! #KleptoCats")); 
        Rows.Add(new TextsRow("Tutorial_12", 
				"YES! You have 4 gems now, use them to get a new cat. ", 
				"¡Sí! Conseguiste 4 gemas, suficientes para obtener un nuevo gato. ")); 
        Rows.Add(new TextsRow("PurchaseThanks", 
				"Thank you for your purrchase!", 
				"¡Gracias por la compra! ")); 
        Rows.Add(new TextsRow("settings_sound", 
				"SOUND", 
				"SONIDO")); 
        Rows.Add(new TextsRow("Sound_On", 
				"ON", 
				"ENCENDIDO ")); 
        Rows.Add(new TextsRow("Sound_Off", 
				"OFF", 
				"APAGADO")); 
        Rows.Add(new TextsRow("settings_language", 
				"LANGUAGE", 
				"LENGUAJE")); 
        Rows.Add(new TextsRow("LeavingAppText", 
				"Do you really want to leave? ", 
				"¿En verdad quieres salir del juego?")); 
        Rows.Add(new TextsRow("Notifications_6", 
				"Your kitty is still waiting to show you what it brought back", 
				"Tu gatito sigue esperando que entres a ver lo que trajo")); 
        Rows.Add(new TextsRow("Notifications_7", 
				"Did you forget about your kitty? Please come back to check what it brought back", 
				"¿Ya olvidaste a tu gatito? Por favor regresa a ver lo que te trajo")); 
        Rows.Add(new TextsRow("Notifications_8", 
				"Come back, we really really miss you :(", 
				"Regresa, de verdad te extrañamos mucho :(")); 
        Rows.Add(new TextsRow("settings_notifications", 
				"NOTIFICATIONS", 
				"NOTIFICACIONES")); 
        Rows.Add(new TextsRow("bio_select", 
				"Choose me", 
				"Elegir")); 
        }
        
        /// <summary>
        /// Returns the one shared table. NestedTexts.instance is created by the runtime's type
        /// initializer, which runs once, so every caller gets the same object with the same Rows.
        /// </summary>
        public static Texts Instance {
            get {
				return NestedTexts.instance;
			}
        }

		/// <summary>
		/// Parses the key with Enum.Parse, which is case-sensitive here, casts the result to int
		/// and indexes Rows. A name not in rowIds, or null, makes Enum.Parse throw an
		/// ArgumentException (ArgumentNullException derives from it), which is logged, and null is
		/// returned. A numeric string such as "3" parses to value 3 and returns the Tutorial_4 row.
		/// "99" also parses, but the index is out of range, and that ArgumentOutOfRangeException is
		/// also an ArgumentException, so it too is logged and yields null.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow row = null;
			
			try{
				row = Rows[((int)(rowIds)Enum.Parse(typeof(rowIds),in_RowString))];
			} 
			catch (ArgumentException ) 
			{
				UnityEngine.Debug.LogError(in_RowString +" is not a member of the rowIds enumeration.");
			}
			
			return row;
		}

		/// <summary>
		/// Returns the row typed as the interface. The enum value cast to int is the list position,
		/// so rowIds.Shop_1, whose value is 20, gives the twenty-first row added.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow row = null;

            try
            {
                row = Rows[(int)in_RowID];
            }
            catch (System.Collections.Generic.KeyNotFoundException e) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found: "+e.Message);
            }
			
			return row;
		}
		
		/// <summary>
		/// Same index lookup as the rowIds overload of GetGenRow, but returns the concrete TextsRow
		/// so callers can read _EN and _SP directly.
		/// </summary>
		public TextsRow GetRow(rowIds in_RowID)
		{
			TextsRow row = null;

            try
            {
                row = Rows[(int)in_RowID];
            }
            catch (System.Collections.Generic.KeyNotFoundException e) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found: "+e.Message);
            }
			
			return row;
		}
		
        /// <summary>
        /// Typed counterpart of GetGenRow(string), with the same parsing and logging. Null is
        /// returned for any input that raises an ArgumentException, so callers must check the
        /// result for null.
        /// </summary>
        public TextsRow GetRow(string in_RowString)
		{
			TextsRow row = null;
			try{
				row = Rows[((int)(rowIds)Enum.Parse(typeof(rowIds),in_RowString))];
			} 
			catch (ArgumentException ) 
			{
				UnityEngine.Debug.LogError(in_RowString +" is not a member of the rowIds enumeration.");
			}
			return row;
		}

		/// <summary>
		/// Holder whose static field creates the Texts instance, tying creation to this nested
		/// type's initialization rather than to the static members of Texts itself.
		/// </summary>
		class NestedTexts {
			internal static readonly Texts instance = new Texts();
		}
    }
#endregion
}
