/*
 * Holds a fixed table of 110 text rows, keyed catalog_0 through catalog_109, each with a short
 * label and one line of text in several languages, and serves them through a single shared
 * instance. The private constructor fills the Rows list once, in key order, when Instance is first
 * read; after that every lookup is a plain list index. Three parallel sequences must stay aligned:
 * the rowNames array, the rowIds enumeration and the order of the Rows.Add calls. Lookups turn a
 * key into its enum value and use that number directly as the list position. String lookups parse
 * the key with Enum.Parse, log failures and return null.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
    /// <summary>
    /// Sealed and given only a private constructor, so the one table that exists is the one reached
    /// through Instance, and callers read rows through GetRow or GetGenRow instead of building
    /// their own copy. Implementing IGoogle2uDB lets code that knows only that interface fetch rows
    /// through GetGenRow, which returns IGoogle2uRow rather than Items6Row.
    /// </summary>
    public sealed class Items6 : IGoogle2uDB
    {
        /// <summary>
        /// Key strings in table order: element i is the text of the rowIds member whose value is i,
        /// so rowNames[5] is "catalog_5" and names the row at Rows[5]. The array is public and
        /// writable, so a caller can replace elements. Adding or removing a key here without the
        /// matching enum member and Rows.Add call breaks that alignment.
        /// </summary>
        public string[] rowNames = new string[] 
        {
            "catalog_0",
            "catalog_1",
            "catalog_2",
            "catalog_3",
            "catalog_4",
            "catalog_5",
            "catalog_6",
            "catalog_7",
            "catalog_8",
            "catalog_9",
            "catalog_10",
            "catalog_11",
            "catalog_12",
            "catalog_13",
            "catalog_14",
            "catalog_15",
            "catalog_16",
            "catalog_17",
            "catalog_18",
            "catalog_19",
            "catalog_20",
            "catalog_21",
            "catalog_22",
            "catalog_23",
            "catalog_24",
            "catalog_25",
            "catalog_26",
            "catalog_27",
            "catalog_28",
            "catalog_29",
            "catalog_30",
            "catalog_31",
            "catalog_32",
            "catalog_33",
            "catalog_34",
            "catalog_35",
            "catalog_36",
            "catalog_37",
            "catalog_38",
            "catalog_39",
            "catalog_40",
            "catalog_41",
            "catalog_42",
            "catalog_43",
            "catalog_44",
            "catalog_45",
            "catalog_46",
            "catalog_47",
            "catalog_48",
            "catalog_49",
            "catalog_50",
            "catalog_51",
            "catalog_52",
            "catalog_53",
            "catalog_54",
            "catalog_55",
            "catalog_56",
            "catalog_57",
            "catalog_58",
            "catalog_59",
            "catalog_60",
            "catalog_61",
            "catalog_62",
            "catalog_63",
            "catalog_64",
            "catalog_65",
            "catalog_66",
            "catalog_67",
            "catalog_68",
            "catalog_69",
            "catalog_70",
            "catalog_71",
            "catalog_72",
            "catalog_73",
            "catalog_74",
            "catalog_75",
            "catalog_76",
            "catalog_77",
            "catalog_78",
            "catalog_79",
            "catalog_80",
            "catalog_81",
            "catalog_82",
            "catalog_83",
            "catalog_84",
            "catalog_85",
            "catalog_86",
            "catalog_87",
            "catalog_88",
            "catalog_89",
            "catalog_90",
            "catalog_91",
            "catalog_92",
            "catalog_93",
            "catalog_94",
            "catalog_95",
            "catalog_96",
            "catalog_97",
            "catalog_98",
            "catalog_99",
            "catalog_100",
            "catalog_101",
            "catalog_102",
            "catalog_103",
            "catalog_104",
            "catalog_105",
            "catalog_106",
            "catalog_107",
            "catalog_108",
            "catalog_109"
        };

        /// <summary>
        /// Members carry no explicit values, so C# numbers them from 0 upward in declaration order:
        /// catalog_0 is 0, catalog_1 is 1, and so on. The getters cast a member straight to int and
        /// index Rows with it, so declaration order here must match the order of the Rows.Add calls
        /// in the constructor. Reordering or inserting members changes which row a key returns, and
        /// nothing reports the change.
        /// </summary>
        public enum rowIds
        {
            /// <summary>
            /// Value 0, the first list position and the first row added by the constructor.
            /// </summary>
            catalog_0,
            catalog_1,
            catalog_2,
            catalog_3,
            catalog_4,
            /// <summary>
            /// Value 5, so rowIds.catalog_5 cast to int reads Rows[5], the sixth row appended.
            /// </summary>
            catalog_5,
            catalog_6,
            catalog_7,
            catalog_8,
            catalog_9,
            /// <summary>
            /// The value comes from position, not from the digits in the name: catalog_10 is 10
            /// only because it is the eleventh member declared, and it stays 10 only while the
            /// members before it keep their order.
            /// </summary>
            catalog_10,
            catalog_11,
            catalog_12,
            catalog_13,
            catalog_14,
            catalog_15,
            catalog_16,
            catalog_17,
            catalog_18,
            catalog_19,
            catalog_20,
            catalog_21,
            catalog_22,
            catalog_23,
            catalog_24,
            catalog_25,
            catalog_26,
            catalog_27,
            catalog_28,
            catalog_29,
            catalog_30,
            catalog_31,
            catalog_32,
            catalog_33,
            catalog_34,
            catalog_35,
            catalog_36,
            catalog_37,
            catalog_38,
            catalog_39,
            catalog_40,
            catalog_41,
            catalog_42,
            catalog_43,
            catalog_44,
            catalog_45,
            catalog_46,
            catalog_47,
            catalog_48,
            catalog_49,
            catalog_50,
            catalog_51,
            catalog_52,
            catalog_53,
            catalog_54,
            catalog_55,
            catalog_56,
            catalog_57,
            catalog_58,
            catalog_59,
            catalog_60,
            catalog_61,
            catalog_62,
            catalog_63,
            catalog_64,
            catalog_65,
            catalog_66,
            catalog_67,
            catalog_68,
            catalog_69,
            catalog_70,
            catalog_71,
            catalog_72,
            catalog_73,
            catalog_74,
            catalog_75,
            catalog_76,
            catalog_77,
            catalog_78,
            catalog_79,
            catalog_80,
            catalog_81,
            catalog_82,
            catalog_83,
            catalog_84,
            catalog_85,
            catalog_86,
            catalog_87,
            catalog_88,
            catalog_89,
            catalog_90,
            catalog_91,
            catalog_92,
            catalog_93,
            catalog_94,
            catalog_95,
            catalog_96,
            catalog_97,
            catalog_98,
            catalog_99,
            /// <summary>
            /// Value 100. Enum.Parse also accepts the numeric string "100" and yields this member,
            /// so string lookups reach this row by name or by number.
            /// </summary>
            catalog_100,
            catalog_101,
            catalog_102,
            catalog_103,
            catalog_104,
            catalog_105,
            catalog_106,
            catalog_107,
            catalog_108,
            /// <summary>
            /// Value 109, the last of the 110 members. An int above 109 cast into rowIds has no row
            /// behind it in Rows.
            /// </summary>
            catalog_109
        };

        /// <summary>
        /// The store the getters index into. It starts empty and only the constructor fills it, and
        /// the constructor runs only when Instance is first read, so no rows exist before then. It
        /// is a public field holding a mutable List: a caller can add, remove or reorder rows, and
        /// any of these shifts positions so that rowIds values point at different rows.
        /// </summary>
        public List<Items6Row> Rows = new List<Items6Row>();

        /// <summary>
        /// Holder for the lazily created singleton. Its static field is initialized the first time
        /// NestedItems6.instance is touched, which happens only inside the Instance getter, so the
        /// 110-row table is not built just because Items6 itself is referenced, for example through
        /// a rowIds value.
        /// </summary>
        private class NestedItems6
        {
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            static NestedItems6()
            {
            }

            /// <summary>
            /// Created by the runtime's type initializer, which runs once per application domain
            /// even when several threads read Instance together; readonly keeps the reference fixed
            /// afterwards.
            /// </summary>
            internal static readonly Items6 instance = new Items6();
        }

        /// <summary>
        /// Builds every row in one pass. Each Rows.Add appends at index Rows.Count, so the n-th
        /// call, counting from 0, lands at position n, and the key passed as the first argument of
        /// that call must be the name of the rowIds member whose value is n. Private, so the only
        /// run is the one triggered through NestedItems6.
        /// </summary>
        private Items6()
        {

            // Each row takes twelve strings in a fixed order: the key, a short label, then the
            // same line in English, Spanish, French, Portuguese, Russian, Simplified Chinese,
            // Traditional Chinese and Japanese, an empty verbatim string, and Italian. The
            // eleventh argument is an empty string in each row of this table.
            Rows.Add(new Items6Row(
"catalog_0",
"fireworks KCs",
"What is that in the sky? ",
"¿Qué es eso en el cielo?",
"Regardez dans le ciel !",
"O que é isto no céu?",
"Что это такое в небе?",
"天空中的是什么？",
"天空中的是什麼？",
"空にあるあれはなに？",
@"",
"Cosa sono quelle cose in cielo?"
            ));
            // Position 1. The key string is what ties this row to rowIds.catalog_1 for a reader,
            // but the getters never compare it; they rely on position alone, so a row whose key
            // text disagreed with its position would still be returned for that position's enum
            // value.
            Rows.Add(new Items6Row(
"catalog_1",
"fireworks HB",
"Is it going to stay there forever?",
"¿Ahí se quedará por siempre?",
"Est-ce que ça va durer pour toujours ?",
"Vai ficar ali pra sempre?",
"Это останется в небе навсегда?",
"它会永远呆在那里吗？",
"它會永遠呆在那裡嗎？",
"あそこにずっとあるのかな？",
@"",
"Staranno lì per sempre?"
            ));
            // Position 2. The English text ends in a space that the other languages lack; each
            // string is stored exactly as written.
            Rows.Add(new Items6Row(
"catalog_2",
"fireworks guapo",
"Hopefully, it will. ",
"Con suerte lo hará.",
"Avec un peu de chance, oui.",
"Com um pouco de sorte, sim.",
"Надеюсь, что да.",
"希望它会。",
"希望它會。",
"そうであるといいんだけど。",
@"",
"Spero proprio di sì."
            ));
            // Position 3. Strings are stored exactly as written, including the trailing space
            // after the English sentence, so code that compares, measures or concatenates this
            // text sees that space.
            Rows.Add(new Items6Row(
"catalog_3",
"disc player",
"I have an amazing vinyl record that we can play on this. ",
"Tengo un vinilo increíble que podríamos reproducir en este dispositivo.",
"J'ai un super vinyle pour ça.",
"Tenho um disco de vinil incrível que poderíamos tocar neste dispositivo.",
"У меня есть великолепные виниловые пластинки, которые мы можем послушать!",
"我有一张超棒的黑胶唱片，刚好可以在这上播放。",
"我有一張超棒的黑膠唱片，剛好可以在這上播放。",
"この上で遊べるよ。",
@"",
"Ho una bellissima collezione di dischi da usare con questo."
            ));
            Rows.Add(new Items6Row(
"catalog_4",
"boat in a bottle",
"This is a hobby that I can't understand.",
"Ese es un hobby que nunca entenderé.",
"Je ne comprends pas cette passion.",
"Este é um hobby que eu nunca vou entender.",
"Мне не понять это хобби.",
"这是一个我不能理解的爱好。",
"這是一個我不能理解的愛好。",
"わかった。",
@"",
"Questo è un hobby che non capisco."
            ));
            // Worked lookup: GetRow("catalog_5") parses to rowIds.catalog_5, value 5, reads
            // Rows[5], and returns this row because it is the sixth Add call.
            Rows.Add(new Items6Row(
"catalog_5",
"cookie dough doll",
"Where are you going cookidough man?",
"¿A dónde vas hombre de masa de galleta?",
"Où vas-tu, petit bonhomme en cookie ?",
"Aonde você vai, homem de massa de cookie?",
"Куда ты идешь, человек-печенька?",
"你要去哪饼干面团人？",
"你要去哪餅乾麵團人？",
"クッキードールさん、どこに行くの？",
@"",
"Dove te ne vai uomo biscotto?"
            ));
            Rows.Add(new Items6Row(
"catalog_6",
"wine bottle",
"Is that non-alcoholic cider? I love it.",
"¿Es sidra sin alcohol? ¡Me encanta!",
"C'est du cidre sans alcool ? J'adore ça.",
"Isto é cidra sem álcool? Eu adoro!",
"Это безалкогольный сидр? Мне нравится!",
"是无酒精苹果酒吗？我超爱的。",
"是無酒精蘋果酒嗎？我超愛的。",
"これってノンアルコールのサイダー？大好き。",
@"",
"Ma quello è sidro analcolico? Lo adoro."
            ));
            Rows.Add(new Items6Row(
"catalog_7",
"bird clock",
"This clocks are creepy. ",
"Este tipo de reloj me da escalofríos.",
"Ces pendules me dérangent.",
"Estes relógios são assustadores.",
"Стремные часы.",
"这种时钟太吓人了。",
"這種時鐘太嚇人了。",
"この時計気持ち悪い。",
@"",
"Questi orologi sono inquientanti."
            ));
            Rows.Add(new Items6Row(
"catalog_8",
"bowl with punch",
"Never drink the kool-aid.",
"Nunca tomes el kool-aid.",
"Le kool-aid est à éviter.",
"Nunca beba o kool-aid.",
"Никогда не пей кул-эйд.",
"千万别喝kool-aid（酷爱牌饮料）。",
"千萬別喝kool-aid（酷愛牌飲料）。",
"Kool-aid（粉末ジュース）は全体飲まない。",
@"",
"Non bere mai l'acqua colorata."
            ));
            Rows.Add(new Items6Row(
"catalog_9",
"yarn",
"Obviously this isn't for me, it is for you.",
"Obviamente esto no es para mí, es para ti.",
"Visiblement ce n'est pas pour moi, mais pour toi.",
"Obviamente isto não é para mim, é para você.",
"Очевидно, это не для меня, а для тебя.",
"显然这不是给我而是给你的。",
"顯然這不是給我而是給你的。",
"当然、これは自分のじゃなくて、君のためのだよ。",
@"",
"Non sembra sia per me, è per te."
            ));
            Rows.Add(new Items6Row(
"catalog_10",
"santa",
"Could it be the real one? ",
"¿Será el verdadero?",
"Est-ce que c'est le vrai ?",
"Será o verdadeiro?",
"Может быть этот настоящий?",
"是真的吗？",
"是真的嗎？",
"本物？",
@"",
"Potrebbe essere quello vero?"
            ));
            Rows.Add(new Items6Row(
"catalog_11",
"scarf",
"Ah, thanks! It's getting chilly in here.",
"¡Gracias! Ya está haciendo frío aquí.",
"Ah merci ! Il fait frisquet ici.",
"Obrigado! Está ficando frio aqui.",
"Ммм, спасибо! Как раз на улице прохладно!",
"啊，谢谢！这边天气已经开始变冷了。",
"啊，謝謝！這邊天氣已經開始變冷了。",
"あぁ、ありがとう！ここ、だんだん寒くなってきたから。",
@"",
"Ah, grazie! Inizia a fare freddo qui."
            ));
            Rows.Add(new Items6Row(
"catalog_12",
"tree eyes",
"Eyes as decorations? Fine, I guess.",
"¿Ojos para decorar? Está bien, supongo.",
"Des décorations en forme d'oeil ? Pourquoi pas, je suppose.",
"Olhos de decoração? Tudo bem, acho.",
"Украшения в виде глаз? Норм!",
"眼睛来作为装饰？恩，我想还好吧。",
"眼睛來作為裝飾？恩，我想還好吧。",
"デコレーションのための目？OK、たぶんね。",
@"",
"Usare degli occhi per decorare? Boh, va bene."
            ));
            Rows.Add(new Items6Row(
"catalog_13",
"letter to santa",
"Awwww, it's a letter for Santa.",
"Awwww, es una carta para Santa.",
"Oh, c'est une lettre pour le Père Noël !",
"Awwww, é uma carta para o Papai Noel.",
"Мимими, это письмо для Деда Мороза!",
"噢噢，这是一封给圣诞老人的信。",
"噢噢，這是一封給聖誕老人的信。",
"わぁぁあ、サンタさんからの手紙だ。",
@"",
"Awwww, che carino, è una lettera per Babbo Natale."
            ));
            Rows.Add(new Items6Row(
"catalog_14",
"sweater",
"With this and the scarf, I'll be able to survive the cold.",
"Con esto y la bufanda, podré sobrevivir el frío.",
"Avec ça et l'écharpe, je pourrai survivre au froid.",
"Com isto e o cachecol, eu poderei sobreviver ao frio.",
"С этой штукой и шарфом я смогу пережить холода.",
"有了这个和围巾，我应该能忍受住寒冷。",
"有了這個和圍巾，我應該能忍受住寒冷。",
"これとスカーフで、寒さをしのげるはず。",
@"",
"Con questo e con la sciarpa, potrò sopravvivere al freddo."
            ));
            Rows.Add(new Items6Row(
"catalog_15",
"pidgeon",
"What do you want? Stop looking at me!",
"¿Qué quieres? ¡Deja de verme!",
"Qu'est-ce que tu veux ? Arrête de me regarder !",
"O que você quer? Pare de olhar para mim!",
"Что тебе нужно! Прекрати смотреть на меня!",
"你想干吗呀？别看我了！",
"你想幹嗎呀？別看我了！",
"なにがほしいの？こっちを見るな！",
@"",
"Cosa vuoi? Smettila di fissarmi."
            ));
            // The English text here ends in two spaces; both stay part of the string and count
            // toward its Length.
            Rows.Add(new Items6Row(
"catalog_16",
"cookies",
"I know those are for Santa but, can I have one?  ",
"Sé que son para Santa pero, ¿me das una?",
"Je sais bien qu'ils sont pour le Père Noël, mais je peux en avoir un ?",
"Eu sei que são para o Papai Noel, mas você pode me dar um?",
"Я знаю, что они для Деда Мороза, но можно мне хоть одну?",
"我知道这些是给圣诞老人的，但可以分我一个吗？",
"我知道這些是給聖誕老人的，但可以分我一個嗎？",
"サンタさん用だってわかってるけどさ、１つもらっていいかな？",
@"",
"So che sono per Babbo Natale, ma…posso averne uno?"
            ));
            Rows.Add(new Items6Row(
"catalog_17",
"glass of milk",
"I think Santa is lactose intolerant, but please, go ahead. ",
"Creo que Santa es intolerante a la lactosa, pero adelante. ",
"Je crois que le Père Noël est intolérant au lactose, mais je t'en prie, fais donc.",
"Acho que o Papai Noel é intolerante à lactose, mas vá em frente.",
"Я думаю, что у Деда Мороза непереносимость лактозы, но можешь оставить это ему.",
"我觉得圣诞老人应该是不耐乳糖的，但随你。",
"我覺得聖誕老人應該是不耐乳糖的，但隨你。",
"サンタは重度の乳糖不耐症で牛乳飲めないとおもうけど、まぁいいや、どうぞ。",
@"",
"Credo che Babbo Natale sia intollerante al latte, ma prego, fai pure."
            ));
            Rows.Add(new Items6Row(
"catalog_18",
"tachiokoma",
"It looks like a robotic spider. ",
"Parece una araña robótica.",
"On dirait une araignée robotique.",
"Parece com uma aranha robótica.",
"Выглядит как робопаук!",
"看起来像一个蜘蛛机器人。",
"看起來像一個蜘蛛機器人。",
"機械の蜘蛛みたい。",
@"",
"Sembra un ragno robot."
            ));
            Rows.Add(new Items6Row(
"catalog_19",
"suitcase",
"I wonder what's inside.",
"Me pregunto qué habrá adentro. ",
"Je me demande ce qu'elle contient.",
"Me pergunto o que tem dentro dela.",
"Интересно что внутри.",
"不知道里面会有什么。",
"不知道裡面會有什麼。",
"中に何が入ってるんだろう？",
@"",
"Mi chiedo cosa ci sia dentro."
            ));
            // Position 20. The numeric suffix of each key still equals its index here, the
            // relationship that every Add in this constructor keeps.
            Rows.Add(new Items6Row(
"catalog_20",
"ctr alt del",
"Always useful.",
"Siempre útil.",
"C'est toujours utile.",
"Sempre útil.",
"Всегда пригодится.",
"总是很有用。",
"總是很有用。",
"いつだって役に立つ。",
@"",
"Sempre utile."
            ));
            Rows.Add(new Items6Row(
"catalog_21",
"star trek sign",
"Some kind of insignia.",
"Un tipo de insignia. ",
"Un genre d'insigne.",
"Um tipo de insígnia.",
"Мои знаки отличия.",
"某种标志。",
"某種標誌。",
"しるしの一種。",
@"",
"Sembra una specie di stemma."
            ));
            Rows.Add(new Items6Row(
"catalog_22",
"xbox controller",
"I don't like the console, but the controller is good.",
"No me encanta la consola pero el control es muy bueno.",
"Je n'aime pas la console, mais la manette est bien.",
"Eu não gosto do console, mas o controle é muito bom.",
"Мне не нравится сама консоль, но джойстик хорош!",
"虽然我不太喜欢主机，但手柄很好用。",
"雖然我不太喜歡主機，但手柄很好用。",
"この機械は好きじゃないけど、コントローラーはいいよね。",
@"",
"Non mi piace la consolle, ma il controller è bello."
            ));
            Rows.Add(new Items6Row(
"catalog_23",
"snes controller",
"Ah, this was the first controller I used.",
"Ah, este es el primer control que usé.",
"Ma première manette !",
"Ah, este foi o primeiro controle que eu usei.",
"Ооо, мой первый джойстик!",
"啊，这是我使用过的第一个游戏手柄。",
"啊，這是我使用過的第一個遊戲手柄。",
"あぁ、これはいちばん初めにつかったコントローラー。",
@"",
"Ah, questo è stato il primo controller che ho usato nella mia vita."
            ));
            Rows.Add(new Items6Row(
"catalog_24",
"master system",
"This I don't recognise. ",
"Este no lo reconozco. ",
"Celle-là, je ne la reconnais pas.",
"Isso eu não reconheço.",
"Не понимаю что это.",
"这我不认识。",
"這我不認識。",
"わかんない。",
@"",
"Questo non lo conosco."
            ));
            // The label itself ends in a space, so matching against the label without that space
            // fails. Lookups in this class use only the key, never the label.
            Rows.Add(new Items6Row(
"catalog_25",
"game cube ",
"Some say it is one of the best controllers.",
"Algunos dicen que es el mejor control de todos.",
"Certains disent que c'est la meilleure des manettes.",
"Alguns dizem que é um dos melhores controles.",
"Некоторые говорят, что это лучшие джойстики.",
"据说这是最好的游戏手柄之一。",
"據說這是最好的遊戲手柄之一。",
"ちょっとだけ言うと、コントローラーが最高なやつのひとつだね。",
@"",
"Qualcuno dice che è uno dei migliori controller."
            ));
            Rows.Add(new Items6Row(
"catalog_26",
"ps controller",
"I love that they haven't changed this controller in a long time.",
"Me gusta que no han cambiado este control en mucho tiempo.",
"J'aime le fait qu'ils n'aient pas changé cette manette depuis longtemps.",
"Eu gosto do fato de que não mudaram este controle depois de tanto tempo.",
"Мне нравится, что они не переделывали этот джойстик такое долгое время.",
"我就喜欢这么多年他们都没改变这个手柄。",
"我就喜歡這麼多年他們都沒改變這個手柄。",
"長い間、このコントローラーを替えてないっていうのがいいよね。",
@"",
"Mi piace che non abbiano mai cambiato questo controller."
            ));
            Rows.Add(new Items6Row(
"catalog_27",
"n64 controller",
"This controller was a mistake.",
"Este control fue un error. ",
"Cette manette était une erreur.",
"Este controle foi um erro.",
"Этот джойстик - фатальная ошибка.",
"此手柄就是一个错误。",
"此手柄就是一個錯誤。",
"このコントローラーは失敗でしょ。",
@"",
"Questo controller è stato un errore."
            ));
            Rows.Add(new Items6Row(
"catalog_28",
"dreamcast ctrl",
"You were the chosen one!",
"¡Tú eras el elegido!",
"Tu étais l'élue !",
"Você foi o escolhido!",
"Ты был избран!",
"你就是被选中的！",
"你就是被選中的！",
"君が選んだやつ！",
@"",
"Tu eri il prescelto!"
            ));
            Rows.Add(new Items6Row(
"catalog_29",
"elf in the shelf",
"Wait, this Elf is not on a shelf.",
"Espera, este Elfo no está en el estante.",
"Ce lutin n'est pas taquin.",
"Espera, este Elfo não está na estante.",
"Погоди, этот Эльф не на полке.",
"等等，这个精灵为啥不在架子上。",
"等等，這個精靈為啥不在架子上。",
"待って、妖精のElfが棚にいない。",
@"",
"Aspetta, questo elfo non è su una mensola."
            ));
            Rows.Add(new Items6Row(
"catalog_30",
"blue guy",
"Are you a toy? ",
"¿Eres un juguete?",
"Es-tu un jouet ?",
"Você é um briquedo?",
"Ты игрушка?",
"你是玩具吗？",
"你是玩具嗎？",
"君はおもちゃなの？",
@"",
"Sei un giocattolo?"
            ));
            Rows.Add(new Items6Row(
"catalog_31",
"shoe with letter",
"I remember this tradition, so interesting.",
"Recuerdo esta tradición, es bien interesante.",
"Je me souviens de cette tradition, c'est intéressant.",
"Eu me lembro desta tradição, é muito interessante.",
"Я помню эту традицию, она интересная.",
"我记得这个传统，真有趣。",
"我記得這個傳統，真有趣。",
"この伝統ってやつ、覚えてるよ。めっちゃおもしろい。",
@"",
"Ricordo questa tradizione, è così interessante."
            ));
            Rows.Add(new Items6Row(
"catalog_32",
"don't drop bass",
"Please, don't drop that bass. ",
"Por favor, no tires la carpa.",
"Ne lâche pas cette basse.",
"Por favor, não derrube a carpa.",
"Давай громче!",
"拜托别扔那条鱼。",
"拜託別扔那條魚。",
"バスを放流しないでね。",
@"",
"Ti prego, non far cadere quella spigola."
            ));
            Rows.Add(new Items6Row(
"catalog_33",
"reings poster",
"Some kind of King? I don't recognise him.",
"¿Es un Rey? No lo reconozco. ",
"Un genre de roi ? Je ne le reconnais pas.",
"É um Rei? Não o reconheço.",
"Какой-то король? Не знаю кто это.",
"某个国王？我不认识。",
"某個國王？我不認識。",
"王様みたい？知らないけど。",
@"",
"Sembra una specie di Re. Non lo riconosco."
            ));
            Rows.Add(new Items6Row(
"catalog_34",
"glasses gendo",
"They are broken, I can't use them.",
"Están rotos, no los puedo usar.",
"Elles sont cassées, je ne peux pas m'en servir.",
"Estão quebrados, não consigo usa-los.",
"Они сломаны, я не смогу их носить.",
"坏掉已经不能用了。",
"壞掉已經不能用了。",
"壊れてて、使えない。",
@"",
"Sono rotti, non posso usarli."
            ));
            Rows.Add(new Items6Row(
"catalog_35",
"shinji's walkman",
"A tape player? Man, I totally forgot them.",
"¿Un reproductor de casetes? Se me había olvidado que existían.",
"Un walkman ? J'avais oublié leur existence.",
"Um reprodutor de fita cassete? Cara, eu completamente esqueci deles.",
"Кассетник? Чувак, я абсолютно о них забыл.",
"磁带播放机？我都快忘了有这东西了。",
"磁帶播放機？我都快忘了有這東西了。",
"カセットテーププレイヤー？すっかり忘れてたよ！",
@"",
"Un mangianastri? Cavolo, li avevo completamente dimenticati."
            ));
            Rows.Add(new Items6Row(
"catalog_36",
"sushi",
"Please, don't put food on the tree.",
"Por favor, no pongas comida en el árbol.",
"Pitié, pas de nourriture dans le sapin.",
"Por favor, não ponha comida na árvore.",
"Пожалуйста, не украшай этим елку.",
"请不要把食物放在树上。",
"請不要把食物放在樹上。",
"お願い、食べ物を木の上に置かないで。",
@"",
"Ti prego, non mettere il cibo sugli alberi."
            ));
            Rows.Add(new Items6Row(
"catalog_37",
"pretzel",
"This pretzels are making me thirsty!",
"¡Estos pretzels me están dando sed!",
"Ces bretzels me donnent l'eau à la bouche !",
"Estes pretzels estão me dando sede.",
"От этих претцелей мне хочется пить!",
"这个椒盐卷饼让我觉得渴了！",
"這個椒鹽捲餅讓我覺得渴了！",
"このプレッツェル、すごいおいしい！",
@"",
"Questi prezel mi fanno venire sete."
            ));
            Rows.Add(new Items6Row(
"catalog_38",
"star",
"That star doesn't look happy at all.",
"Esa estrella no se ve nada feliz.",
"Cette étoile n'a pas l'air heureuse.",
"Aquela estrela não parece nem um pouco feliz.",
"Эта звезда совсем не выглядит счастливой.",
"这颗星星看起来不太高兴。",
"這顆星星看起來不太高興。",
"このスター、ぜんぜんハッピーそうじゃないね。",
@"",
"La stella non sembra affatto felice."
            ));
            Rows.Add(new Items6Row(
"catalog_39",
"rogue squadron",
"Another insignia of a squadron.",
"Otra insignia de un escuadrón.",
"Un autre insigne de squadron.",
"Outra insígnia de um esquadrão.",
"Еще один знак отличия.",
"某个中队的标志。",
"某個中隊的標誌。",
"その集団の別のしるし。",
@"",
"Lo stemma di un altro squadrone."
            ));
            Rows.Add(new Items6Row(
"catalog_40",
"bad santa",
"Robot Santa Claus!",
"¡Santa Claus robot!",
"Méca Père Noël !",
"Papai Noel Robô!",
"Робосанта Клаус!",
"机器圣诞老人！",
"機器聖誕老人！",
"ロボットサンタ！",
@"",
"Babbo Natale Robot!"
            ));
            Rows.Add(new Items6Row(
"catalog_41",
"sniffer fantastic",
"Nifflers were kept by Goblins to burrow for treasure.",
"Los goblins usaban escarbatos para buscar tesoros.",
"Les Gobelins se servaient des Niffleurs pour trouver des trésors.",
"Os Goblins utilizavam Pelúcios para buscar tesouros.",
"Хранились в зарытых сокровищах Гоблинов.",
"在以前地精们会用泥伏雷来探索宝藏。",
"在以前地精們會用泥伏雷來探索寶藏。",
"ゴブリンは宝物を見つけ出すだめに、ニフラーを使った。",
@"",
"I Niffler erano tenuti dai Goblin per andare a caccia di tesori."
            ));
            Rows.Add(new Items6Row(
"catalog_42",
"candy cane",
"No thanks, that's too sweet for me.",
"No gracias, es muy dulce para mí.",
"Non merci, c'est trop sucré pour moi.",
"Não obrigado, é muito doce pra mim.",
"Спасибо, но она слишком сладкая, как по мне.",
"不用了谢谢，对于我来说太甜了。",
"不用了謝謝，對於我來說太甜了。",
"ありがとう、でもいらないよ。甘すぎるんだもん。",
@"",
"No grazie, è troppo dolce per me."
            ));
            Rows.Add(new Items6Row(
"catalog_43",
"harry's aunt",
"I still don't like your tone, boy. ",
"Sigue sin gustarme tu tono, niño.",
"Je n'aime pas ce ton, mon garçon.",
"Eu ainda não gosto do seu tom, garoto.",
"Дорогой мой, мне совершенно не нравится твой тон.",
"我还是不喜欢你的语气，男孩。",
"我還是不喜歡你的語氣，男孩。",
"まだ君の声が好きじゃないんだって。",
@"",
"Quel tono non mi piace affatto, ragazzo."
            ));
            Rows.Add(new Items6Row(
"catalog_44",
"death star",
"A galactic super weapon.",
"Una super arma galáctica.",
"Une arme intergalactique.",
"Uma super arma galática.",
"Галактическое супероружие.",
"银河超级武器。",
"銀河超級武器。",
"銀河系最高の武器。",
@"",
"Una super arma galattica."
            ));
            Rows.Add(new Items6Row(
"catalog_45",
"mario bomb",
"AY-O! What're you doing bringing hazardous materials here?!",
"¡Ay! ¿Por qué me traes materiales peligrosos?",
"Aïe ! Pas de matériel explosif ici !",
"Ai! Por que você está me trazendo materiais perigosos?",
"Ай-я-яй! Зачем ты принес опасную штуку сюда?!",
"啊呀！你带这么危险的东西来这里干吗？",
"啊呀！你帶這麼危險的東西來這里幹嗎？",
"ああ！なんでそんな危険なものをここに運んでるの？",
@"",
"AY-O! Cosa pensate di fare portando qui quei materiali pericolosi!"
            ));
            Rows.Add(new Items6Row(
"catalog_46",
"chain chomp",
"Weird, this thing behaves like a dog.",
"Qué raro, esta cosa se comporta como perro.",
"Etrange, cette chose se comporte comme un chien.",
"Que estranho, estas coisas se comportam como um cachorro.",
"Чудно, но эта штука ведет себя как собака.",
"好奇怪哦，这东西的行为就像只小狗。",
"好奇怪哦，這東西的行為就像隻小狗。",
"変なの、犬みたいなふるまいだね。",
@"",
"Strano, si comporta come un cane."
            ));
            // The Simplified and Traditional Chinese strings here are identical. Each language
            // column is filled separately even when two of them match, and the constructor does
            // not substitute one for another.
            Rows.Add(new Items6Row(
"catalog_47",
"rosca reyes",
"OMG, it's a Rosca de Reyes!",
"¡No puede ser! Es Rosca de Reyes.",
"Oh mon Dieu, c'est un Rosca des Reyes !",
"Não pode ser! É uma Rosca de Reis.",
"Опаньки, это же каравай!",
"我的天，是葡式帝王蛋糕！",
"我的天，是葡式帝王蛋糕！",
"ｵｰﾏｲｶﾞｰ、1月6日に食べる王様のケーキだね！",
@"",
"OMG, è una schicciata di Pasqua!"
            ));
            Rows.Add(new Items6Row(
"catalog_48",
"tree lights",
"Every tree needs them.",
"Todo árbol las necesita. ",
"Tous les sapins en ont besoin.",
"Todas as árvores precisam delas.",
"Нужно каждому дереву.",
"每棵树都需要它们。",
"每棵樹都需要它們。",
"それぞれの木、一本一本に必要だね。",
@"",
"Ogni albero ne ha bisogno."
            ));
            Rows.Add(new Items6Row(
"catalog_49",
"gifts",
"They belong under the tree.",
"Su lugar es debajo del árbol.",
"Ils devraient être sous le sapin.",
"Seu lugar é debaixo da árvore.",
"Они принадлежат деревьям.",
"它们的位置在树下。",
"它們的位置在樹下。",
"木の下に置いておかないと。",
@"",
"Devono andare sotto l'albero."
            ));
            Rows.Add(new Items6Row(
"catalog_50",
"tree decorations",
"Nice, this tree is going to look amazing after you are done.",
"Bien, el árbol se verá increíble cuando acabes.",
"Joli, le sapin sera magnifique quand tu auras terminé.",
"Bacana, está árvore vai ficar linda depois que você terminar.",
"Круто, это дерево будет выглядеть великолепно с нашими украшениями.",
"不错，这颗树装饰完一定很漂亮。",
"不錯，這顆樹裝飾完一定很漂亮。",
"いいね！飾り付けがおわったら、この木、すごいきれいになった。",
@"",
"Bello, questo albero avrà un aspetto fantastico quando avrai finito."
            ));
            Rows.Add(new Items6Row(
"catalog_51",
"cup of cofee",
"Perfect for the season, thank you!",
"Perfecto para la temporada, ¡gracias!",
"Parfait pour la saison, merci !",
"Perfeito para a estação, obrigado!",
"Идеально для сезона, спасибо!",
"这个季节喝最好了，谢啦！",
"這個季節喝最好了，謝啦！",
"この季節にぴったり。ありがと！",
@"",
"Ottima per la stagione, grazie!"
            ));
            Rows.Add(new Items6Row(
"catalog_52",
"comics",
"Just a bunch of comic books.",
"Un puñado de cómics. ",
"C'est juste une pile de comics.",
"Um montão de histórias em quadrinho.",
"Просто кучка комиксов.",
"只是一堆漫画书。",
"只是一堆漫畫書。",
"ただの漫画本の山。",
@"",
"Solo un mucchio di fumetti."
            ));
            Rows.Add(new Items6Row(
"catalog_53",
"book alchademy",
"An old alchemy book. It contains the recipes for weird creations.",
"Un libro viejo de alquimia. Contiene las recetas de raras creaciones.",
"Un vieux livre d'alchimie. Il contient les recettes de créations étranges.",
"Um livro velho de alquimia. Contém receitas para criações estranhas.",
"Старая книга алхимика. В ней есть рецепты странных творений.",
"一本古老的炼金术书，包含了很多奇怪的创作制法。",
"一本古老的煉金術書，包含了很多奇怪的創作制法。",
"古い錬金術の本。奇妙な創造物を創るためのレシピも書いてある。",
@"",
"Un vecchio libro di chimica. Contiene ricette per strane creazioni."
            ));
            // Rows 54 to 56 are three separate entries with labels of the same shape; each is
            // reached only through its own key and position, never through its label.
            Rows.Add(new Items6Row(
"catalog_54",
"nightwish disc",
"A musical CD. ",
"Un CD de música.",
"Un CD de musique.",
"Um CD de música.",
"Обычный  CD с музыкой.",
"一盘音乐CD。",
"一盤音樂CD。",
"音楽のCD。",
@"",
"Un CD di musica."
            ));
            Rows.Add(new Items6Row(
"catalog_55",
"gorillas disc",
"Another one? Why do you have so many?",
"¿Otro? ¿Por qué quieres tantos?",
"Encore un ? Pourquoi en as-tu autant ?",
"Outro? Por que você tem tantos?",
"Еще один? Зачем тебе так много?",
"又一张？你要这么多干吗？",
"又一張？你要這麼多幹嗎？",
"もう1枚？なんでそんなにいっぱい必要なの？",
@"",
"Un altro? Perché ne hai così tanti?"
            ));
            Rows.Add(new Items6Row(
"catalog_56",
"wika disc",
"Like, for real, you can't even play them anymore.",
"En serio, ni siquiera tenemos algo para reproducirlos.",
"Franchement, tu n'as même plus de quoi les écouter.",
"Tipo, sério, não tem nem como reproduzi-los mais.",
"Ну, серьезно, на чем ты собрался его проигрывать?",
"说真的，我们连播放的机器都没有。",
"說真的，我們連播放的機器都沒有。",
"本当はさ、もうこれで遊ぶことさえできないんだ。",
@"",
"No, sul serio, non puoi neanche ascoltarli più."
            ));
            Rows.Add(new Items6Row(
"catalog_57",
"train",
"This is another hobby that I don't understand.",
"Este es otro hobby que no entiendo.",
"C'est une autre passion que je ne comprends pas.",
"Este é outro hobby que não entendo.",
"Еще одно хобби, которое мне не понять.",
"又一个我不能理解的爱好。",
"又一個我不能理解的愛好。",
"これは、自分には全然理解できないもう一つの趣味。",
@"",
"Questo è un altro hobby che non capisco."
            ));
            Rows.Add(new Items6Row(
"catalog_58",
"yugi deck",
"A deck of cards. As a kid a played a lot with them.",
"Un mazo de cartas. Cuando era niño jugaba mucho con ellas.",
"Un jeu de cartes. J'y jouais beaucoup quand j'étais enfant.",
"Um baralho de cartas. Quando eu era criança, brincava muito com elas.",
"Колода карт. Я частенько играл в них, когда был котенком.",
"小时候经常玩的一副牌。",
"小時候經常玩的一副牌。",
"カードの束。いっぱい遊ぶためのもの。",
@"",
"Un mazzo di carte. Da bambino ci giocavo tanto."
            ));
            // The backslash-quote pairs in the French, Portuguese and Italian strings become
            // literal double-quote characters in the stored text; the backslashes themselves are
            // not part of the string.
            Rows.Add(new Items6Row(
"catalog_59",
"mx doll",
"A rag doll, I believe they are commonly called 'Marías'.",
"Una muñeca de trapo. Creo que normalmente les dicen Marías.",
"Une poupée de chiffons, il me semble qu'elles sont communément apellées \"Marias\".",
"Uma boneca de pano. Acredito que são geralmente chamadas \"Marias\".",
"Тряпичная куколка, давай назовем ее Марийкой.",
"墨西哥抹布娃娃，通常被成为“玛丽亚”。",
"墨西哥抹布娃娃，通常被成為“瑪麗亞”。",
"布でできたメキシコの人形。ふつうは「マリーア」って呼ばれてるはず。",
@"",
"Una bambola di pezza, mi sembra che siano chiamate comunemente \"Marie\"."
            ));
            Rows.Add(new Items6Row(
"catalog_60",
"football beanie",
"A football beanie chair? That's so 90s.",
"¿Un puf en forma de balón de fútbol americano? Eso es tan 90s.",
"Un pouf en forme de ballon ? C'est so 90s.",
"Um pufe em forma de bola de futebol americano? Isso é tão anos 90.",
"Похоже на шапку из 90-х!",
"美式足球豆豆椅？太九十年代风了。",
"美式足球豆豆椅？太九十年代風了。",
"ラグビーボール型のソファー？超90年代的。",
@"",
"Un puff del genere? È così anni 90."
            ));
            Rows.Add(new Items6Row(
"catalog_61",
"evolution pendant",
"An evolution pendant. ",
"Un pendiente de evolución.",
"Un pendentif d'évolution.",
"Um pendente de evolução.",
"Кулон Эволюции.",
"一条进化坠。",
"一條進化墜。",
"エヴォリューション ペンダント。",
@"",
"Un pendente dell'evoluzione?"
            ));
            Rows.Add(new Items6Row(
"catalog_62",
"magic shell",
"A magic 8 ball-like device.",
"Un dispositivo tipo la bola 8 mágica.",
"Un jouet similaire aux boules magiques.",
"Um dispositivo parecido com a bola 8 mágica.",
"Псевдомагический шар предсказаний.",
"一个与魔术八号球相似的设备。",
"一個與\u200B\u200B魔術八號球相似的設備。",
"8号サイズのボールみたいな魔法の装置。",
@"",
"Uno strumento simile ad una palla magica."
            ));
            Rows.Add(new Items6Row(
"catalog_63",
"longboard",
"Longboards are weird. ",
"Las longboards son raras. ",
"Les longskates sont bizarres.",
"Os longboards são esquisitos.",
"Лонгборды странные.",
"长滑板挺奇怪的。",
"長滑板挺奇怪的。",
"変なスケボー。",
@"",
"I longboard sono strani."
            ));
            Rows.Add(new Items6Row(
"catalog_64",
"disc alien gold",
"Wait, why do you have the Voyager Golden Records?",
"Espera un momento, ¿por qué tienes los discos de oro del Voyager?",
"Attends, qu'est-ce que tu fais avec le Voyager Golden Record ?",
"Peraí, por que você tem os discos de ouro do Voyager?",
"Воу, воу, откуда у тебя Золотая пластинка «Вояджера»?",
"等等，你为什么会有Voyager乐队的黄金唱片？",
"等等，你為什麼會有Voyager樂隊的黃金唱片？",
"待って待って、なんでボイジャーのゴールデンレコードなんて持ってるの？",
@"",
"Aspetta, perché hai il disco d'oro dei Voyager?"
            ));
            // Both Chinese strings are identical and keep the Latin-script name inside the text;
            // like every field, they are passed through unchanged.
            Rows.Add(new Items6Row(
"catalog_65",
"anabell",
"Her name is Annabelle.",
"Su nombre es Annabelle.",
"Son nom est Annabelle.",
"Seu nome é Annabelle.",
"Ее зовут Аннабель.",
"她的名字是Annabelle。",
"她的名字是Annabelle。",
"彼女の名前はAnnabelle。",
@"",
"Lei si chiama Annabelle."
            ));
            Rows.Add(new Items6Row(
"catalog_66",
"feet thing",
"Just a little bit closer, please.",
"Un poco más cerca, por favor.",
"Un tout petit peu plus près, s'il-te-plaît.",
"Um pouquinho mais perto, por favor.",
"Поближе, пожалуйста.",
"请再稍微挪过来一点。",
"請再稍微挪過來一點。",
"ちょっとだけ近づいて、お願い。",
@"",
"Un po' più vicino, per favore."
            ));
            Rows.Add(new Items6Row(
"catalog_67",
"bitten donut",
"Ewww, it's been bitten.",
"Ewwwww, está mordida.",
"Berk, quelqu'un l'a mordu.",
"Ecaaaa, tá mordido.",
"Фууу, его кто-то надкусил.",
"恶，被咬过了。",
"惡，被咬過了。",
"げぇ、食べかけじゃん。",
@"",
"Ewww, c'è un morso."
            ));
            Rows.Add(new Items6Row(
"catalog_68",
"fire holder",
"Just a little thing to keep the fire in place.",
"Una cosita para mantener el fuego en su lugar.",
"Un objet servant à contenir le feu.",
"Uma coisinha para manter o fogo em seu lugar.",
"Просто маленькая штука, чтоб держать огонь в узде.",
"用于不让火苗跑出来的小道具。",
"用於不讓火苗跑出來的小道具。",
"火を保つためのちょっとしたもの。",
@"",
"È solo una cosetta per tenere il fuoco al suo posto."
            ));
            // Text length varies widely between the languages of one row, and this row holds some
            // of the longest strings. Nothing in this class trims, wraps or limits text, and
            // nothing checks that the language columns match each other in content or length.
            Rows.Add(new Items6Row(
"catalog_69",
"Floo powder",
"It is important that you speak clearly, take care to get out at the right grate, keep your elbows tucked in, shut your eyes, don't fidget and don’t panic.",
"Es importante que hables claro, concéntrate en salir en el lugar adecuado, mantén los codos dentro de tu cuerpo, cierra los ojos, no titubees y no te asustes.",
"Il faut jeter cette particule brillante dans le feu, pénétrer dans l’âtre, crier l’objet de sa destination et maintenir les bras le long du corps. Le voyage n’est pas très agréable et il faut faire attention à bien prononcer la destination.",
"É importante que você fale claramente, concentre-se em sair no lugar certo, mantenha seus cotovelos juntos do corpo, feche seus olhos, não se inquiete e não se assuste.",
"Главное говори четко, закрой глаза и держи локти прижатыми к телу, выходи в правую решетку и не паникуй.",
"这几点非常重要，你得清晰地说出目的地，注意在正确的地点迈出去，胳膊紧贴身体，闭上眼睛，不要紧张也别慌张。",
"這幾點非常重要，你得清晰地說出目的地，注意在正確的地點邁出去，胳膊緊貼身體，閉上眼睛，不要緊張也別慌張。",
"はっきり話すことが大事、それから右の",
@"",
"È importante che parli chiaramente, assicurati di uscire dalla grata giusta, tieni i gomiti stretti al corpo, chiudi gli occhi, non muoverti e non andare nel panico."
            ));
            Rows.Add(new Items6Row(
"catalog_70",
"japanese lantern",
"Paper lanterns look so pretty in the night.",
"Las lámparas de papel se ven muy bonitas de noche.",
"Les lanternes de papier sont si jolies dans le noir.",
"Lanternas de papel ficam tão bonitas à noite.",
"Бумажные фонарики такие классные ночью.",
"纸灯在夜里看起来很漂亮。",
"紙燈在夜裡看起來很漂亮。",
"夜のちょうちんって、いいよね。",
@"",
"Le lanterne di vetro sono così belle la notte."
            ));
            Rows.Add(new Items6Row(
"catalog_71",
"jonekoneko",
"A purple cat plushie with half of its face and body's skin missing, showing its bones.",
"Un peluche de un gato morado con la mitad de su cuerpo descubierta, mostrando los huesos.",
"Une peluche de chat violet sans peau, et aux os apparents.",
"Um gato roxo de pelúcia com a metade de seu corpo sem pele, mostrando seus ossos.",
"Фиолетовый котик, половина его лица и тела без кожи, смотри, кости видны.",
"一只紫色的毛绒猫，身体的一半没有皮肤可以看到里面的骨头。",
"一隻紫色的毛絨貓，身體的一半沒有皮膚可以看到裡面的骨頭。",
"紫色のネコのぬいぐるみは、顔半分と体の皮がなくて、骨が見えてる。",
@"",
"Un peluche viola a forma di gatto, gli manca metà faccia e la pelle del corpo, mettendo in mostra le sue ossa."
            ));
            Rows.Add(new Items6Row(
"catalog_72",
"forest spirit",
"The Kodamas are spirits that inhabit trees.",
"Los Kodamas son espíritus que viven el los árboles.",
"Les Kodamas sont des esprits qui habitent les arbres.",
"Os Kodamas são espíritos que vivem nas árvores.",
"Это духи обитащие в деревьях.",
"木霊们是居住在树上的精灵。",
"木霊們是居住在樹上的精靈。",
"Kodamasは木に宿る精霊。",
@"",
"I Kodama sono spiriti che abitano negli alberi."
            ));
            Rows.Add(new Items6Row(
"catalog_73",
"asian banjo",
"A three-stringed, Japanese musical instrument.",
"Un instrumento musical de tres cuerdas Japonés.",
"Un instrument japonais à trois cordes.",
"Um instrumento musical japonês de três cordas.",
"Трехструнный японский музыкальный инструмент.",
"日本的三味线乐器。",
"日本的三味線樂器。",
"三味線。",
@"",
"Uno strumento musicale giapponese a tre corde."
            ));
            Rows.Add(new Items6Row(
"catalog_74",
"paisho avatar",
"A Pai Sho board.",
"Un tablero de Pai Sho.",
"Une planche de Pai Sho.",
"Uma placa de Pai Sho.",
"Доска для игры в Пай Шо.",
"一张Pai Sho(牌数)盘。",
"一張Pai Sho(牌數)盤。",
"麻雀卓。",
@"",
"Una scacchiera da Pai Sho."
            ));
            Rows.Add(new Items6Row(
"catalog_75",
"hylean scarf",
"A scarf with the Hylian crest on it.",
"Una bufanda con la cresta de los Hylian.",
"Une écharpe portant le sceau d'Hyrule.",
"Um cachecol com a crista dos Hylian.",
"Это шарфик с символом из Легенды Зельды.",
"一条印着Hylian冠的围巾。",
"一條印著Hylian冠的圍巾。",
"Hylianの冠のしるしのあるスカーフ。",
@"",
"Una sciarpa con lo stemma degli Hylia."
            ));
            Rows.Add(new Items6Row(
"catalog_76",
"truck",
"A toy truck.",
"Un camión de juguete. ",
"Un jouet camion.",
"Um caminhão de brinquedo.",
"Игрушечный камаз.",
"一辆玩具卡车。",
"一輛玩具卡車。",
"おもちゃのトラック。",
@"",
"Un camion giocattolo."
            ));
            Rows.Add(new Items6Row(
"catalog_77",
"eye of agamoto",
"A weapon of wisdom that can radiate a powerful mystical light that allows to see through all disguises and illusions.",
"Una arma de sabiduría que puede radiar una poderosa luz mística que deja ver a través de todos los disfraces e ilusiones.",
"Une arme de sagesse qui irradie d'une lueur mystique, et permet de voir au travers des déguisements et des illusions.",
"Uma arma de sabedoria que pode radiar uma poderosa luz mística que permite ver através de todos os disfarces e ilusões.",
"Оружие мудрых, излучает мощный мистический свет, который позволяет видеть под покровами иллюзий.",
"智慧的武器，散发出的强大神秘光线可以参透所有的伪装和幻影。",
"智慧的武器，散發出的強大神秘光線可以參透所有的偽裝和幻影。",
"強力で神秘的な光を放つ英知の武器。その光は偽りと幻影を明らかにする。",
@"",
"Un'arma di saggezza che può irradiare una potente luce mistica che permette di vedere attraverso tutti i travestimenti e le illusioni."
            ));
            // Another label with a trailing space; labels, like every argument, are stored without
            // trimming.
            Rows.Add(new Items6Row(
"catalog_78",
"atlas shrugged ",
"If you don't know, the thing to do is not to get scared, but to learn.",
"Si no sabes, lo que debes hacer no es asustarte sino aprender.",
"Si tu ne le sais pas, la meilleure chose à faire n'est pas d'avoir peur, mais d'apprendre.",
"Se você não sabe, a melhor coisa a se fazer é não ter medo, mas aprender.",
"Чтоб ты понимал, это штука нужна чтоб не пугаться, а учиться.",
"你要知道，要做的事情不是害怕，而是学习。",
"你要知道，要做的事情不是害怕，而是學習。",
"もし知らないなら、するべきことは恐れることではなくて、学ぶこと。",
@"",
"Se non lo sai, non c'è niente di cui avere paura, ma solo da imparare."
            ));
            Rows.Add(new Items6Row(
"catalog_79",
"green eggs and ham",
"I do not like green eggs and ham...",
"No me gustan los huevos verdes con jamón.",
"Je n'aime pas les oeufs verts et le jambon.",
"Eu não gosto de ovos verdes e presunto...",
"Я не особо люблю зеленые яйца и ветчину...",
"我不喜欢绿色的鸡蛋和火腿...",
"我不喜歡綠色的雞蛋和火腿...",
"緑色の卵とハムは嫌い。",
@"",
"Non mi piacciono le uova verdi con il prosciutto…"
            ));
            Rows.Add(new Items6Row(
"catalog_80",
"blue cap",
"All I wanted was the hat... and world domination, but for right now, just the hat. Is that too much to ask?",
"Todo lo que quería era la gorra... y la dominación del mundo, pero por ahora, sólo la gorra. ¿Es eso mucho pedir?",
"Tout ce que je voulais, c'était le chapeau... et conquérir le monde, mais pour l'instant, le chapeau suffira. C'est trop demandé ?",
"Tudo o que eu queria era o chapéu... e conquistar o mundo, mas nesse momento, apenas o chapéu. É pedir muito?",
"Я хотел бы только эту кепку...ну и власть над всем миром, но пока хватит и кепки. Так сложно меня спросить о том, что я хочу?",
"我就想要一只帽子和统治世界。但现在先只要帽子，我过分了吗？",
"我就想要一隻帽子和統治世界。但現在先只要帽子，我過分了嗎？",
"私が望む唯一のものは帽子…それから世界支配。でも今すぐっていうなら、帽子だけ。これって欲張りすぎ？",
@"",
"Volevo solo il cappello…e dominare il mondo, ma per ora, solo il cappello. È chiedere troppo?"
            ));
            Rows.Add(new Items6Row(
"catalog_81",
"reptar",
"A gigantic green, irradiated Tyrannosaurus Rex.",
"Un T-Rex gigante y verde.",
"Un T-Rex vert gigantesque.",
"Um Tiranossauro Rex verde e gigante.",
"Гигантский зеленый радиоактивный Тиранозавр Рекс.",
"一只巨大绿色的闪耀霸王龙。",
"一隻巨大綠色的閃耀霸王龍。",
"巨大な光を放つ、緑のティラノザウルス。",
@"",
"Un Tyrannosaurus Rex verde, gigante e radioattivo."
            ));
            Rows.Add(new Items6Row(
"catalog_82",
"turboman action figure",
"Hey, it's Turbo-Man!",
"¡Es Turbo-Man!",
"Hé, c'est Turbo-Man !",
"Ei, é o Turbo-Man!",
"Эй, это Турбо-Мэн!",
"嘿，是涡轮人！",
"嘿，是渦輪人！",
"やぁ、ターボマン！",
@"",
"Hey, è Turbo-Man!"
            ));
            Rows.Add(new Items6Row(
"catalog_83",
"tree beads",
"Another decoration for the tree, isn't that a lot?",
"Otra decoración para el árbol, creo que ya son suficientes.",
"Une autre décoration pour l'arbre, ça ne fait pas un peu beaucoup ?",
"Uma outra decoração para a árvore. não é muita coisa?",
"Ой, этим тоже можно украсить елку.",
"又一个圣诞树装饰，有点太多了吧？",
"又一個聖誕樹裝飾，有點太多了吧？",
"別のツリー飾り。多すぎない？",
@"",
"Un'altra decorazione per l'albero, non sono troppe?"
            ));
            // The escaped quotes in the French, Portuguese and Russian strings are stored as plain
            // double-quote characters. The Russian text carries extra wording that the other
            // columns lack; the table keeps each column as given.
            Rows.Add(new Items6Row(
"catalog_84",
"yule cat",
"It says 'Yule Cat' on the back. ",
"Dice 'Gato de Yule' al reverso.",
"Il est écrit \"Yule Cat\" au dos.",
"Está escrito \"Yule Cat\" atrás.",
"Это Йольский кот! Сзади написано \"Мэйд ин Чайна\".",
"背面写着“冰岛圣诞猫”。",
"背面寫著“冰島聖誕貓”。",
"うしろに書いてあるんだけど「アイスランドのクリスマス猫」だって。",
@"",
"C'è scritto 'Gatto Natalizio' sul retro."
            ));
            Rows.Add(new Items6Row(
"catalog_85",
"estephano amnessia",
"It's Stephano!",
"¡Es Stephano!",
"C'est Stephano !",
"É o Stephano!",
"Это Стефано!",
"是斯蒂法诺！",
"是斯蒂法諾！",
"あ、Stephanoだ！",
@"",
"È Stephano!"
            ));
            Rows.Add(new Items6Row(
"catalog_86",
"unicorn head",
"This is a weird decoration.",
"Es una decoración muy extraña.",
"C'est une drôle de décoration.",
"É uma decoração esquisita.",
"Странное украшение.",
"这是一个奇怪的装饰。",
"這是一個奇怪的裝飾。",
"奇妙な飾り。",
@"",
"Questa è una strana decorazione."
            ));
            Rows.Add(new Items6Row(
"catalog_87",
"alpacaso",
"What a cute plushie of an... alpaca?",
"Qué bonito peluche de una... ¿alpaca?",
"Quelle jolie peluche de... d'alpaca ?",
"Que fofa esta pelúcia de uma... alpaca?",
"Это милейшая плюшевая...альпака?",
"多可爱的绒偶...羊驼？",
"多可愛的絨偶...羊駝？",
"なんてかわいいぬいぐるみ…アルパカ？",
@"",
"Che bel peluche di un…alpaca?"
            ));
            Rows.Add(new Items6Row(
"catalog_88",
"snow globe",
"What are you doing inside of that thing? Get out!",
"¿Qué haces ahí adentro? ¡Sal!",
"Qu'est-ce que tu fais là-dedans ? Sors !",
"O que você está fazendo dentro desta coisa? Sai daí!",
"Что ты делаешь внутри этой штуки? А ну, вылазь!",
"你在那里面做啥？快出去！",
"你在那裡面做啥？快出去！",
"スノードームの中で何をしてるの？出てきなさい！",
@"",
"Cosa ci fai lì dentro? Vieni fuori!"
            ));
            Rows.Add(new Items6Row(
"catalog_89",
"videogames",
"What this room needed, a good old TV.",
"Lo que le hacía falta a este cuarto, una buena televisión.",
"Tout ce qui manquait à cette pièce, une bonne vieille télé.",
"Tudo o que esta sala precisa, é de uma boa e velha televisão.",
"Этой комнатке нужен хороший, старый тв ящик.",
"这房间就需要一个老电视。",
"這房間就需要一個老電視。",
"この部屋に必要なものは、いい感じの古いテレビ。",
@"",
"Proprio quello di cui aveva bisogno questa stanza, una buona vecchia TV."
            ));
            Rows.Add(new Items6Row(
"catalog_90",
"train track",
"Some tracks for the train.",
"Unas vías de tren.",
"Des rails pour le train.",
"Alguns trilhos para o trem.",
"Немного рельс.",
"火车的一些铁轨。",
"火車的一些鐵軌。",
"電車のためのいくつかの線路。",
@"",
"Dei binari per il treno."
            ));
            Rows.Add(new Items6Row(
"catalog_91",
"rug",
"I prefer squared rugs. ",
"Me gustan más las alfombras cuadradas.",
"Je préfère les tapis carrés.",
"Eu prefiro tapetes quadrados.",
"Я предпочитаю квадратные коврики.",
"我更喜欢方形的地毯。",
"我更喜歡方形的地毯。",
"四角いラグのほうが好き。",
@"",
"Preferisco i tappeti quadrati."
            ));
            Rows.Add(new Items6Row(
"catalog_92",
"christmas sock",
"A sock for gifts. ",
"Una calceta para regalos.",
"Une chaussette à remplir de cadeaux.",
"Uma meia para presentes.",
"Носок для подарков.",
"放礼物的袜子。",
"放禮物的襪子。",
"プレゼントを入れるための靴下。",
@"",
"Una calza per mettere i regali."
            ));
            Rows.Add(new Items6Row(
"catalog_93",
"cat in the hat",
"This is not a sock, it's a hat.",
"Esto no es una calceta, es un sombrero.",
"Ce n'est pas une chaussette, c'est un chapeau.",
"Isto não é uma meia, é um chapéu.",
"Это не носок, это шляпа!",
"这不是袜子，而是一顶帽子。",
"這不是襪子，而是一頂帽子。",
"これは靴下じゃなくて、帽子。",
@"",
"Questa non è una calza, è un cappello."
            ));
            Rows.Add(new Items6Row(
"catalog_94",
"unity sock",
"Some branded socks, also useful. ",
"Calcetines de una marca, también son útiles.",
"Des chaussettes de marque, c'est utile.",
"Algumas meias de marca, também úteis.",
"Немного брендовых носков всегда пригодится.",
"名牌袜子，也有用。",
"名牌襪子，也有用。",
"ブランド品の靴下、これも便利。",
@"",
"Dei calzini di marca, sempre utili."
            ));
            Rows.Add(new Items6Row(
"catalog_95",
"witch sock",
"These socks belonged to a witch.",
"Estas calcetas le pertenecían a una bruja.",
"Les chaussettes d'une sorcière.",
"Estas meias pertecem a uma bruxa.",
"Это носки ведьмы.",
"属于一个女巫的袜子。",
"屬於一個女巫的襪子。",
"この靴下は魔女のもの。",
@"",
"Questi calzini erano di una strega."
            ));
            Rows.Add(new Items6Row(
"catalog_96",
"spear of longinus",
"An interesting weapon, looks super sharp.",
"Una arma interesante, se ve muy filosa.",
"Une arme intéressante, elle a l'air très affutée.",
"Uma arma interessante, parece bem afiada.",
"Интересное оружие, выглядит очень острым.",
"有趣的武器，看起来超级锋利。",
"有趣的武器，看起來超級鋒利。",
"おもしろい武器、超とがってる。",
@"",
"Un'arma interessante, sembra super affilata."
            ));
            Rows.Add(new Items6Row(
"catalog_97",
"trompo",
"A traditional mexican toy. Wrap it with a string and make it dance.",
"Es un trompo. Envuélvelo con una cuerda y hazlo bailar.",
"Un jouet traditionnel mexicain. A enrouler avec une ficelle pour le faire danser.",
"Um tradicional brinquedo mexicano. Enrole em uma corda e o faça dançar.",
"Традиционная мексиканская игрушка. Оберни вокруг нее веревку, чтоб заставить ее танцевать.",
"一个传统的墨西哥玩具。用绳子缠住甩出可以让它旋转跳舞。",
"一個傳統的墨西哥玩具。用繩子纏住甩出可以讓它旋轉跳舞。",
"メキシコの伝統的なおもちゃ。ひもで巻いて、ダンスしながら遊ぶ。",
@"",
"Un gioco tradizionale messicano. Avvolgilo con un filo e fallo ballare."
            ));
            Rows.Add(new Items6Row(
"catalog_98",
"nes controllers",
"One of the most iconic controllers.",
"Uno de los controles más icónicos.",
"Une manette iconique.",
"Um dos controles mais icônicos.",
"Одни из самых великолепных джойстиков.",
"最有标志性的游戏手柄之一。",
"最有標誌性的遊戲手柄之一。",
"最も有名なコントローラー。",
@"",
"Uno dei controller più iconici di sempre."
            ));
            Rows.Add(new Items6Row(
"catalog_99",
"nes",
"Most of my favorite games started in this console.",
"La mayoría de mis juegos favoritos empezaron en esta consola.",
"La plupart de mes jeux préférés sont sortis sur cette console.",
"A maior parte dos meus jogos favoritos começaram neste console.",
"Большинство моих любимых игр начались с этой консоли.",
"我最喜欢的几个游戏就是从这个游戏主机开始玩的。",
"我最喜歡的幾個遊戲就是從這個遊戲主機開始玩的。",
"大好きなゲームのほとんどは、この機械とともにはじまった。",
@"",
"Quasi tutti i miei giochi preferiti sono nati su questa consolle."
            ));
            // Position 100, the first key with a three-digit suffix. String lookups need the exact
            // name, so "catalog_0100" is not a member name and fails, while the digits "100" alone
            // parse to this row.
            Rows.Add(new Items6Row(
"catalog_100",
"skytree",
"A memento from Tokyo.",
"Un recuerdo de Tokio. ",
"Un souvenir de Tokyo.",
"Uma lembrança de Tóquio.",
"Сувенир из Токио.",
"从东京买的纪念品。",
"從東京買的紀念品。",
"東京からのおみやげ。",
@"",
"Un ricordo di Tokyo."
            ));
            Rows.Add(new Items6Row(
"catalog_101",
"alchemist clock",
"A silver pocket watch used as identification.",
"Un reloj de bolsillo de plata usado como identificación.",
"Une montre à gousset en argent qui sert de pièce d'identité.",
"Um relógio prata de bolso utilizado como identificação.",
"Серебрянные карманные часы служат как индефикатор.",
"用作证明身份的银色怀表。",
"用作證明身份的銀色懷錶。",
"身元証明として使われる銀色の懐中時計。",
@"",
"Un orologio da taschino in argento usato per identificarsi."
            ));
            Rows.Add(new Items6Row(
"catalog_102",
"nochebuena",
"The nochebuena or poinsettia is a plant indigenous to Mexico. ",
"La nochebuena es una planta nativa de México.",
"La nochebuena, ou poinsettia, est une plante indigène à Mexico.",
"A nochebuena ou poinsettia é uma planta indígena ao México.",
"Молочай красивейший, или пуансеттия растение родом из Мексики. ",
"圣诞夜花或一品红是墨西哥的土着植物。",
"聖誕夜花或一品紅是墨西哥的土著植物。",
"nocebuena（聖なる夜）あるいはポインセチア。メキシコ原産の植物。",
@"",
"La nochebuena o poinsettia è una pianta originaria del Messico."
            ));
            // Keys and labels are unrelated to lookup: the getters never read the label, and
            // changing the key text in this call alone leaves the enum member, and so the index,
            // unchanged. Only moving the Add call changes which row catalog_103 returns.
            Rows.Add(new Items6Row(
"catalog_103",
"lil puppy picture lucky",
"His name is Lucky.",
"Se llama Lucky.",
"Son nom est Lucky.",
"Seu nome é Lucky.",
"Его зовут Счастливчик.",
"他的名字是幸运。",
"他的名字是幸運。",
"名前はラッキー。",
@"",
"Si chiama Lucky."
            ));
            Rows.Add(new Items6Row(
"catalog_104",
"grinch heart",
"The Grinch's small heart grew three sizes that day.",
"El corazón pequeño del Grinch creció tres tamaños ese día.",
"Le petit cœur du Grinch ce jour-là, de trois tailles a grossi.",
"O coraçãozinho do Grinch cresceu três tamanhos naquele dia.",
"Маленькое сердце Гринча выросло в три раза с того дня.",
"格林奇的小心脏在那天增长了三倍。",
"格林奇的小心臟在那天增長了三倍。",
"グリンチの小さな心臓は、その日のうちに3倍になる。",
@"",
"Il piccolo cuore del Grinch crebbe di tre taglie quel giorno."
            ));
            Rows.Add(new Items6Row(
"catalog_105",
"car rug",
"This were amazing if you were into cars.",
"Muy divertidas si te gustaban los carros.",
"Ce serait génial pour quelqu'un qui aime les voitures.",
"Isto seria incrível se você gostasse de carros.",
"Было бы великолепно, если бы ты понимал в машинах.",
"如果喜欢车的话这就太棒了。",
"如果喜歡車的話這就太棒了。",
"車の中にあったなら、すごくいい。",
@"",
"Questi erano fantastici se ti piacevano le macchine."
            ));
            Rows.Add(new Items6Row(
"catalog_106",
"sakuras cane",
"The head of the staff is shaped like a bird's head with red gems for eyes and a beak and tiny wings on the back of the head.",
"La cabeza del bastón tiene la forma de la cabeza de una ave con gemas rojas por ojos y pequeñas alas por detrás. ",
"Le manche du bâton est en forme de tête d'oiseau, avec des yeux en gemmes rouges, un bec, et de petites ailes à l'arrière.",
"A ponta do bastão tem o formato de uma cabeça de pássaro, com olhos de pedras preciosas vermelhas, um bico e pequenas asas na parte de trás da cabeça.",
"Головешка этой штуки сделана в виде головы птицы с красными камнями для глаз и клюва, с крошечными крыльями на задней части головы.",
"手杖的一边做成了鸟头的形状，红宝石的眼睛和喙外加背部装有的小翅膀。",
"手杖的一邊做成了鳥頭的形狀，紅寶石的眼睛和喙外加背部裝有的小翅膀。",
"杖の頭の部分は鳥の形をしていて、目は赤い宝石でできていて、後ろにはくちばしと小さな羽がある。",
@"",
"L'impugnatura del bastone è a forma di testa di uccello con delle gemme rosse al posto degli occhi, un becco e delle piccole piume dietro la testa."
            ));
            Rows.Add(new Items6Row(
"catalog_107",
"broom",
"Just a regular broom.",
"Una escoba normal.",
"Un simple balai.",
"Uma vassoura comum.",
"Просто метла.",
"只是一把普通的扫帚。",
"只是一把普通的掃帚。",
"ただのフツウのほうき。",
@"",
"È solo una scopa come le altre."
            ));
            Rows.Add(new Items6Row(
"catalog_108",
"regadera elefante",
"Super useful if you want to water some plants.",
"Muy útil para regar plantas. ",
"Très utile pour arroser les plantes.",
"Muito útil se você quiser regar algumas plantas.",
"Супернужная штука, если нужно полить цветы.",
"用来灌浇植物非常好使。",
"用來灌澆植物非常好使。",
"植物に水をあげるのだったら、すんごい役立つ。",
@"",
"Super utile se vuoi innaffiare delle piante."
            ));
            // Last Add, position 109, matching rowIds.catalog_109. A row appended after this would
            // sit at 110 and would need a catalog_110 enum member and a rowNames entry to be
            // reachable by key.
            Rows.Add(new Items6Row(
"catalog_109",
"room decoration ",
"This is perfect to get the room into the Holiday spirit.",
"Perfecto para que la habitación sienta el espíritu Navideño.",
"Parfait pour répandre l'esprit de Noël dans une pièce.",
"Perfeito para deixar o cômodo no espírito das festas de fim de ano.",
"Идеально подходит для того, чтобы придать комнате праздничную атмосферу.",
"完美地让房间步入了节日的气氛。",
"完美地讓房間步入了節日的氣氛。",
"休みの日！っていう感じを出すのに、完ペキな部屋のかざり。",
@"",
"Questo è perfetto per portare lo spirito delle feste nella stanza."
            ));

        }

        /// <summary>
        /// Single entry point to the table. The first read triggers NestedItems6's initializer,
        /// which runs the constructor and fills all 110 rows; every later read returns the same
        /// object without rebuilding it.
        /// </summary>
        public static Items6 Instance
        {
            get
            {
                // Touching NestedItems6.instance here is what forces the holder's initialization.
                // Because the holder has an explicit static constructor, this happens at the first
                // access, not at an earlier point the runtime might otherwise choose.
                return NestedItems6.instance;
            }
        }

        /// <summary>
        /// Interface-level lookup by key string. Enum.Parse turns the text into a rowIds value, and
        /// that value's number is then the index into Rows. The name match is case-sensitive, so
        /// "Catalog_5" fails. On failure the method logs an error and returns null, so callers must
        /// check the result.
        /// </summary>
        public Google2u.IGoogle2uRow GetGenRow(string in_RowString)
        {
            // Stays null unless the lookup below succeeds; null is the only failure signal the
            // caller gets.
            Google2u.IGoogle2uRow l_Res = null;
            // Parsing and indexing share one try block, so an unknown name and an out-of-range
            // number both end in the same catch.
            try
            {
                // Enum.Parse also accepts digits: "7" yields value 7 and row catalog_7, while
                // "500" or "-1" parse but index past Rows and throw ArgumentOutOfRangeException, a
                // subclass of ArgumentException that the catch below takes. A null argument throws
                // ArgumentNullException, also caught. A comma list such as "catalog_1, catalog_2"
                // is combined with bitwise OR: 1|2 = 3, giving row catalog_3.
                l_Res = Rows[(int)System.Enum.Parse(typeof(Items6.rowIds), in_RowString)];
            }
            catch (System.ArgumentException)
            {
                // The message names the input even when the cause was an out-of-range number or a
                // null argument, so a log line saying "is not a member" can also come from a
                // numeric string. Logging does not stop execution, and the method still returns
                // normally.
                UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            // Null here means that either the parse or the index read failed.
            return l_Res;

        }

        /// <summary>
        /// Lookup by enum member for callers that already hold a rowIds value. No parsing is
        /// involved, so each declared member maps to an index from 0 to 109 and returns that row.
        /// </summary>
        public Google2u.IGoogle2uRow GetGenRow(Items6.rowIds in_RowID)
        {
            // Null unless the index read succeeds.
            Google2u.IGoogle2uRow l_Res = null;
			try
			{
				// The cast is the whole lookup: rowIds.catalog_42 becomes 42 and picks the 43rd
				// row added. An int outside 0..109 cast into rowIds has no row at that position.
				l_Res = Rows[(int)in_RowID];
			}
			catch (System.Collections.Generic.KeyNotFoundException e)
			{
				UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
			}
			return l_Res;
        }

        /// <summary>
        /// Same lookup as the enum overload of GetGenRow, but typed as Items6Row, so callers get
        /// the row's own members without casting from IGoogle2uRow.
        /// </summary>
        public Items6Row GetRow(rowIds in_RowID)
        {
            // Starts null and is replaced only by a successful index read.
            Items6Row l_Res = null;
            try
            {
                // The index equals the member's numeric value, so the result is correct only while
                // Rows holds its rows in the declaration order of rowIds.
                l_Res = Rows[(int)in_RowID];
            }
            catch (System.Collections.Generic.KeyNotFoundException e)
            {
                UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
            }
            // For a declared member this returns the row built by the matching Add call in the
            // constructor.
            return l_Res;
        }

        /// <summary>
        /// Typed counterpart of the string GetGenRow, with the same parse, index, log and
        /// null-return steps, but returning Items6Row. Example: "catalog_109" gives the last row;
        /// "catalog_110" is not a member, so Enum.Parse throws ArgumentException, the error is
        /// logged and null comes back.
        /// </summary>
        public Items6Row GetRow(string in_RowString)
        {
            // Null is returned as-is whenever the parse or the index read below fails.
            Items6Row l_Res = null;
            try
            {
                // An empty string throws ArgumentException and is caught. The parsed value is not
                // checked against the defined members, so "200" passes the parse and fails only at
                // the index read. A digit string too large for the enum's int type makes
                // Enum.Parse throw OverflowException, which does not derive from
                // ArgumentException, so this catch does not take it.
                l_Res = Rows[(int)System.Enum.Parse(typeof(Items6.rowIds), in_RowString)];
            }
            catch (System.ArgumentException)
            {
                // The error goes to the Unity log through Debug.LogError; the caller still
                // receives null and has to handle it.
                UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            // Returns the row, or null when a caught exception skipped the assignment.
            return l_Res;
        }
    }
}
