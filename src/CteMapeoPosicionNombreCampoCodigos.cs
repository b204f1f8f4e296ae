using System;
using System.Collections.Generic;


namespace IxmeDex
{
    /// <summary>
    /// Se corresponde con la definición de la parametrización de la rutina 40
    /// </summary>
    public static class CteMapeoPosicionNombreCampoCodigos
    {
        //Mapeo para posicion a nombre de cada campo en la tabla codigos almacenada por la rutina 13, permite desacoplar la toma de datos desde el uso de un NODO<String>
        //en la carga de registros
            
        public static Dictionary<int, string> CargarPosicionNombreCampo()
        {
            // Maps positions in the codigos table row to field names, so loaders can read a
            // NODO<String> by position. Positions run from 1 to 77 with no gaps and must stay in
            // step with CargarNombreCampoPosicion.
            return new Dictionary<int, string>{ {1, "codigo"}		//Campo codigo almacenado por rutina 40 en la tabla codigos
                                                ,{2, "nombre"}		//Campo nombre almacenado por rutina 40 en la tabla codigos
			                                    ,{3, "Rutina"}		//Campo Rutina almacenado por rutina 40 en la tabla codigos
			                                    ,{4, "CtasAuxiliares"}		//Campo CtasAuxiliares almacenado por rutina 40 en la tabla codigos
			                                    ,{5, "cedula"}		//Campo cedula almacenado por rutina 40 en la tabla codigos
			                                    ,{6, "fechanac"}		//Campo fechanac almacenado por rutina 40 en la tabla codigos
			                                    ,{7, "fechaalta"}		//Campo fechaalta almacenado por rutina 40 en la tabla codigos
			                                    ,{8, "sexo"}		//Campo sexo almacenado por rutina 40 en la tabla codigos
			                                    ,{9, "ecivil"}		//Campo ecivil almacenado por rutina 40 en la tabla codigos
			                                    ,{10, "razonsoc"}		//Campo razonsoc almacenado por rutina 40 en la tabla codigos
			                                    ,{11, "direccion"}		//Campo direccion almacenado por rutina 40 en la tabla codigos
			                                    ,{12, "localidad"}		//Campo localidad almacenado por rutina 40 en la tabla codigos
			                                    ,{13, "depart"}		//Campo depart almacenado por rutina 40 en la tabla codigos
			                                    ,{14, "pais"}		//Campo pais almacenado por rutina 40 en la tabla codigos
			                                    ,{15, "telefono"}		//Campo telefono almacenado por rutina 40 en la tabla codigos
			                                    ,{16, "email"}		//Campo email almacenado por rutina 40 en la tabla codigos
			                                    ,{17, "fax"}		//Campo fax almacenado por rutina 40 en la tabla codigos
			                                    ,{18, "cpostal"}		//Campo cpostal almacenado por rutina 40 en la tabla codigos
			                                    ,{19, "mcredito"}		//Campo mcredito almacenado por rutina 40 en la tabla codigos
			                                    ,{20, "tcredito"}		//Campo tcredito almacenado por rutina 40 en la tabla codigos
			                                    ,{21, "tolcredito"}		//Campo tolcredito almacenado por rutina 40 en la tabla codigos
			                                    ,{22, "contacto1"}		//Campo contacto1 almacenado por rutina 40 en la tabla codigos
			                                    ,{23, "contacto2"}		//Campo contacto2 almacenado por rutina 40 en la tabla codigos
			                                    ,{24, "formapago"}		//Campo formapago almacenado por rutina 40 en la tabla codigos
			                                    ,{25, "lista"}		//Campo lista almacenado por rutina 40 en la tabla codigos
			                                    ,{26, "vendedor"}		//Campo vendedor almacenado por rutina 40 en la tabla codigos
			                                    ,{27, "exento"}		//Campo exento almacenado por rutina 40 en la tabla codigos
			                                    ,{28, "exentoiadic"}		//Campo exentoiadic almacenado por rutina 40 en la tabla codigos
			                                    ,{29, "comision"}		//Campo comision almacenado por rutina 40 en la tabla codigos
			                                    ,{30, "ruc"}		//Campo ruc almacenado por rutina 40 en la tabla codigos
			                                    ,{31, "dto1"}		//Campo dto1 almacenado por rutina 40 en la tabla codigos
			                                    ,{32, "habilitado"}		//Campo habilitado almacenado por rutina 40 en la tabla codigos
			                                    ,{33, "mfactura"}		//Campo mfactura almacenado por rutina 40 en la tabla codigos
			                                    ,{34, "tiva"}		//Campo tiva almacenado por rutina 40 en la tabla codigos
			                                    ,{35, "timp"}		//Campo timp almacenado por rutina 40 en la tabla codigos
			                                    ,{36, "obs1"}		//Campo obs1 almacenado por rutina 40 en la tabla codigos
			                                    ,{37, "obs2"}		//Campo obs2 almacenado por rutina 40 en la tabla codigos
			                                    ,{38, "imptr"}		//Campo imptr almacenado por rutina 40 en la tabla codigos
			                                    ,{39, "truc"}		//Campo truc almacenado por rutina 40 en la tabla codigos
			                                    ,{40, "datos"}		//Campo datos almacenado por rutina 40 en la tabla codigos
			                                    ,{41, "vinculoadic1"}		//Campo vinculoadic1 almacenado por rutina 40 en la tabla codigos
			                                    ,{42, "vinculoadic2"}		//Campo vinculoadic2 almacenado por rutina 40 en la tabla codigos
			                                    ,{43, "vinculoadic3"}		//Campo vinculoadic3 almacenado por rutina 40 en la tabla codigos
			                                    ,{44, "vinculoadic4"}		//Campo vinculoadic4 almacenado por rutina 40 en la tabla codigos
			                                    ,{45, "vinculoadic5"}		//Campo vinculoadic5 almacenado por rutina 40 en la tabla codigos
			                                    ,{46, "vinculoadic6"}		//Campo vinculoadic6 almacenado por rutina 40 en la tabla codigos
			                                    ,{47, "vinculoadic7"}		//Campo vinculoadic7 almacenado por rutina 40 en la tabla codigos
			                                    ,{48, "vinculoadic8"}		//Campo vinculoadic8 almacenado por rutina 40 en la tabla codigos
			                                    ,{49, "vinculoadic9"}		//Campo vinculoadic9 almacenado por rutina 40 en la tabla codigos
			                                    ,{50, "vinculoadic10"}		//Campo vinculoadic10 almacenado por rutina 40 en la tabla codigos
			                                    ,{51, "atribcod1"}		//Campo atribcod1 almacenado por rutina 40 en la tabla codigos
			                                    ,{52, "atribcod2"}		//Campo atribcod2 almacenado por rutina 40 en la tabla codigos
			                                    ,{53, "atribcod3"}		//Campo atribcod3 almacenado por rutina 40 en la tabla codigos
			                                    ,{54, "atribcod4"}		//Campo atribcod4 almacenado por rutina 40 en la tabla codigos
			                                    ,{55, "atribcod5"}		//Campo atribcod5 almacenado por rutina 40 en la tabla codigos
			                                    ,{56, "atribcod6"}		//Campo atribcod6 almacenado por rutina 40 en la tabla codigos
			                                    ,{57, "atribcod7"}		//Campo atribcod7 almacenado por rutina 40 en la tabla codigos
			                                    ,{58, "atribcod8"}		//Campo atribcod8 almacenado por rutina 40 en la tabla codigos
			                                    ,{59, "atribcod9"}		//Campo atribcod9 almacenado por rutina 40 en la tabla codigos
			                                    ,{60, "atribcod10"}		//Campo atribcod10 almacenado por rutina 40 en la tabla codigos
			                                    ,{61, "atribcod11"}		//Campo atribcod11 almacenado por rutina 40 en la tabla codigos
			                                    ,{62, "atribcod12"}		//Campo atribcod12 almacenado por rutina 40 en la tabla codigos
			                                    ,{63, "atribcod13"}		//Campo atribcod13 almacenado por rutina 40 en la tabla codigos
			                                    ,{64, "atribcod14"}		//Campo atribcod14 almacenado por rutina 40 en la tabla codigos
			                                    ,{65, "atribcod15"}		//Campo atribcod15 almacenado por rutina 40 en la tabla codigos
			                                    ,{66, "atribcod16"}		//Campo atribcod16 almacenado por rutina 40 en la tabla codigos
			                                    ,{67, "atribcod17"}		//Campo atribcod17 almacenado por rutina 40 en la tabla codigos
			                                    ,{68, "atribcod18"}		//Campo atribcod18 almacenado por rutina 40 en la tabla codigos
			                                    ,{69, "atribcod19"}		//Campo atribcod19 almacenado por rutina 40 en la tabla codigos
			                                    ,{70, "atribcod20"}		//Campo atribcod20 almacenado por rutina 40 en la tabla codigos
			                                    ,{71, "rutina"}		//Campo rutina almacenado por rutina 40 en la tabla codigos
			                                    ,{72, "rutina2"}		//Campo rutina2 almacenado por rutina 40 en la tabla codigos
			                                    ,{73, "rutina3"}		//Campo rutina3 almacenado por rutina 40 en la tabla codigos
			                                    ,{74, "rutina4"}		//Campo rutina4 almacenado por rutina 40 en la tabla codigos
			                                    ,{75, "rutina5"}		//Campo rutina5 almacenado por rutina 40 en la tabla codigos
			                                    ,{76, "rutina6"}		//Campo rutina6 almacenado por rutina 40 en la tabla codigos
			                                    ,{77, "rutina7"}	    //Campo rutina7 almacenado por rutina 40 en la tabla codigos
                                                };
        }
        
        /// <summary>
        /// The exact inverse of CargarPosicionNombreCampo. A field added to or moved in one must be
        /// changed identically in the other, or a round trip between position and name will
        /// disagree.
        /// </summary>
        public static Dictionary<string, int> CargarNombreCampoPosicion()
        {
            // Lookups are case-sensitive: "rutina" gives 71 and "Rutina" gives 3. A name that is
            // not in the map throws KeyNotFoundException.
            return new Dictionary<string, int>{  {"codigo", 1}		//Campo codigo almacenado por rutina 40 en la tabla codigos
                                                ,{"nombre", 2}		//Campo nombre almacenado por rutina 40 en la tabla codigos
			                                    ,{"Rutina", 3}		//Campo Rutina almacenado por rutina 40 en la tabla codigos
			                                    ,{"CtasAuxiliares", 4}		//Campo CtasAuxiliares almacenado por rutina 40 en la tabla codigos
			                                    ,{"cedula", 5}		//Campo cedula almacenado por rutina 40 en la tabla codigos
			                                    ,{"fechanac", 6}		//Campo fechanac almacenado por rutina 40 en la tabla codigos
			                                    ,{"fechaalta", 7}		//Campo fechaalta almacenado por rutina 40 en la tabla codigos
			                                    ,{"sexo", 8}		//Campo sexo almacenado por rutina 40 en la tabla codigos
			                                    ,{"ecivil", 9}		//Campo ecivil almacenado por rutina 40 en la tabla codigos
			                                    ,{"razonsoc", 10}		//Campo razonsoc almacenado por rutina 40 en la tabla codigos
			                                    ,{"direccion", 11}		//Campo direccion almacenado por rutina 40 en la tabla codigos
			                                    ,{"localidad", 12}		//Campo localidad almacenado por rutina 40 en la tabla codigos
			                                    ,{"depart", 13}		//Campo depart almacenado por rutina 40 en la tabla codigos
			                                    ,{"pais", 14}		//Campo pais almacenado por rutina 40 en la tabla codigos
			                                    ,{"telefono", 15}		//Campo telefono almacenado por rutina 40 en la tabla codigos
			                                    ,{"email", 16}		//Campo email almacenado por rutina 40 en la tabla codigos
			                                    ,{"fax", 17}		//Campo fax almacenado por rutina 40 en la tabla codigos
			                                    ,{"cpostal", 18}		//Campo cpostal almacenado por rutina 40 en la tabla codigos
			                                    ,{"mcredito", 19}		//Campo mcredito almacenado por rutina 40 en la tabla codigos
			                                    ,{"tcredito", 20}		//Campo tcredito almacenado por rutina 40 en la tabla codigos
			                                    ,{"tolcredito", 21}		//Campo tolcredito almacenado por rutina 40 en la tabla codigos
			                                    ,{"contacto1", 22}		//Campo contacto1 almacenado por rutina 40 en la tabla codigos
			                                    ,{"contacto2", 23}		//Campo contacto2 almacenado por rutina 40 en la tabla codigos
			                                    ,{"formapago", 24}		//Campo formapago almacenado por rutina 40 en la tabla codigos
			                                    ,{"lista", 25}		//Campo lista almacenado por rutina 40 en la tabla codigos
			                                    ,{"vendedor", 26}		//Campo vendedor almacenado por rutina 40 en la tabla codigos
			                                    ,{"exento", 27}		//Campo exento almacenado por rutina 40 en la tabla codigos
			                                    ,{"exentoiadic", 28}		//Campo exentoiadic almacenado por rutina 40 en la tabla codigos
			                                    ,{"comision", 29}		//Campo comision almacenado por rutina 40 en la tabla codigos
			                                    ,{"ruc", 30}		//Campo ruc almacenado por rutina 40 en la tabla codigos
			                                    ,{"dto1", 31}		//Campo dto1 almacenado por rutina 40 en la tabla codigos
			                                    ,{"habilitado", 32}		//Campo habilitado almacenado por rutina 40 en la tabla codigos
			                                    ,{"mfactura", 33}		//Campo mfactura almacenado por rutina 40 en la tabla codigos
			                                    ,{"tiva", 34}		//Campo tiva almacenado por rutina 40 en la tabla codigos
			                                    ,{"timp", 35}		//Campo timp almacenado por rutina 40 en la tabla codigos
			                                    ,{"obs1", 36}		//Campo obs1 almacenado por rutina 40 en la tabla codigos
			                                    ,{"obs2", 37}		//Campo obs2 almacenado por rutina 40 en la tabla codigos
			                                    ,{"imptr", 38}		//Campo imptr almacenado por rutina 40 en la tabla codigos
			                                    ,{"truc", 39}		//Campo truc almacenado por rutina 40 en la tabla codigos
			                                    ,{"datos", 40}		//Campo datos almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic1", 41}		//Campo vinculoadic1 almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic2", 42}		//Campo vinculoadic2 almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic3", 43}		//Campo vinculoadic3 almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic4", 44}		//Campo vinculoadic4 almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic5", 45}		//Campo vinculoadic5 almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic6", 46}		//Campo vinculoadic6 almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic7", 47}		//Campo vinculoadic7 almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic8", 48}		//Campo vinculoadic8 almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic9", 49}		//Campo vinculoadic9 almacenado por rutina 40 en la tabla codigos
			                                    ,{"vinculoadic10", 50}		//Campo vinculoadic10 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod1", 51}		//Campo atribcod1 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod2", 52}		//Campo atribcod2 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod3", 53}		//Campo atribcod3 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod4", 54}		//Campo atribcod4 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod5", 55}		//Campo atribcod5 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod6", 56}		//Campo atribcod6 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod7", 57}		//Campo atribcod7 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod8", 58}		//Campo atribcod8 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod9", 59}		//Campo atribcod9 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod10", 60}		//Campo atribcod10 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod11", 61}		//Campo atribcod11 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod12", 62}		//Campo atribcod12 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod13", 63}		//Campo atribcod13 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod14", 64}		//Campo atribcod14 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod15", 65}		//Campo atribcod15 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod16", 66}		//Campo atribcod16 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod17", 67}		//Campo atribcod17 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod18", 68}		//Campo atribcod18 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod19", 69}		//Campo atribcod19 almacenado por rutina 40 en la tabla codigos
			                                    ,{"atribcod20", 70}		//Campo atribcod20 almacenado por rutina 40 en la tabla codigos
			                                    ,{"rutina", 71}		//Campo rutina almacenado por rutina 40 en la tabla codigos
			                                    ,{"rutina2", 72}		//Campo rutina2 almacenado por rutina 40 en la tabla codigos
			                                    ,{"rutina3", 73}		//Campo rutina3 almacenado por rutina 40 en la tabla codigos
			                                    ,{"rutina4", 74}		//Campo rutina4 almacenado por rutina 40 en la tabla codigos
			                                    ,{"rutina5", 75}		//Campo rutina5 almacenado por rutina 40 en la tabla codigos
			                                    ,{"rutina6", 76}		//Campo rutina6 almacenado por rutina 40 en la tabla codigos
			                                    ,{"rutina7", 77}	    //Campo rutina7 almacenado por rutina 40 en la tabla codigos
                                                };
        }

        /// <summary>
        /// Mapeo para posicion a nombre de cada campo en el arreglo de parametros para manejar la clave COD en la rutina 40
        /// </summary>
        /// <returns></returns>
        public static Dictionary<int, string> CargarPosicionNombreCampoParamClaveCodigos()
        {
            // Uses a different order from the table mapping above and covers positions 1 to 70. It
            // also includes grupo, dto2 and dto3, which the table mapping does not have, and
            // leaves out CtasAuxiliares and the rutina fields. A position from one map must never
            // be used to index the other.
            return new Dictionary<int, string> { { 1, "nombre" }		//Campo nombre almacenado por rutina 40 en la tabla codigos
                                                ,{2, "codigo"}		//Campo codigo almacenado por rutina 40 en la tabla codigos
			                                    ,{3, "cedula"}		//Campo cedula almacenado por rutina 40 en la tabla codigos
			                                    ,{4, "razonsoc"}		//Campo razonsoc almacenado por rutina 40 en la tabla codigos
			                                    ,{5, "fechanac"}		//Campo fechanac almacenado por rutina 40 en la tabla codigos
			                                    ,{6, "direccion"}		//Campo direccion almacenado por rutina 40 en la tabla codigos
			                                    ,{7, "localidad"}		//Campo localidad almacenado por rutina 40 en la tabla codigos
			                                    ,{8, "telefono"}		//Campo telefono almacenado por rutina 40 en la tabla codigos
			                                    ,{9, "fax"}		//Campo fax almacenado por rutina 40 en la tabla codigos
			                                    ,{10, "email"}		//Campo email almacenado por rutina 40 en la tabla codigos
			                                    ,{11, "cpostal"}		//Campo cpostal almacenado por rutina 40 en la tabla codigos
			                                    ,{12, "tcredito"}		//Campo tcredito almacenado por rutina 40 en la tabla codigos
			                                    ,{13, "formapago"}		//Campo formapago almacenado por rutina 40 en la tabla codigos
			                                    ,{14, "vendedor"}		//Campo vendedor almacenado por rutina 40 en la tabla codigos
			                                    ,{15, "exento"}		//Campo exento almacenado por rutina 40 en la tabla codigos
			                                    ,{16, "comision"}		//Campo comision almacenado por rutina 40 en la tabla codigos
			                                    ,{17, "truc"}		//Campo truc almacenado por rutina 40 en la tabla codigos
			                                    ,{18, "ruc"}		//Campo ruc almacenado por rutina 40 en la tabla codigos
			                                    ,{19, "contacto1"}		//Campo contacto1 almacenado por rutina 40 en la tabla codigos
			                                    ,{20, "contacto2"}		//Campo contacto2 almacenado por rutina 40 en la tabla codigos
			                                    ,{21, "mcredito"}		//Campo mcredito almacenado por rutina 40 en la tabla codigos
			                                    ,{22, "habilitado"}		//Campo habilitado almacenado por rutina 40 en la tabla codigos
			                                    ,{23, "mfactura"}		//Campo mfactura almacenado por rutina 40 en la tabla codigos
			                                    ,{24, "obs1"}		//Campo obs1 almacenado por rutina 40 en la tabla codigos
			                                    ,{25, "obs2"}		//Campo obs2 almacenado por rutina 40 en la tabla codigos
			                                    ,{26, "grupo"}		//Campo grupo almacenado por rutina 40 en la tabla codigos
			                                    ,{27, "lista"}		//Campo lista almacenado por rutina 40 en la tabla codigos
			                                    ,{28, "tiva"}		//Campo tiva almacenado por rutina 40 en la tabla codigos
			                                    ,{29, "timp"}		//Campo timp almacenado por rutina 40 en la tabla codigos
			                                    ,{30, "dto1"}		//Campo dto1 almacenado por rutina 40 en la tabla codigos
			                                    ,{31, "dto2"}		//Campo dto2 almacenado por rutina 40 en la tabla codigos
			                                    ,{32, "dto3"}		//Campo dto3 almacenado por rutina 40 en la tabla codigos
			                                    ,{33, "sexo"}		//Campo sexo almacenado por rutina 40 en la tabla codigos
			                                    ,{34, "ecivil"}		//Campo ecivil almacenado por rutina 40 en la tabla codigos
			                                    ,{35, "pais"}		//Campo pais almacenado por rutina 40 en la tabla codigos
			                                    ,{36, "depart"}		//Campo depart almacenado por rutina 40 en la tabla codigos
			                                    ,{37, "exentoiadic"}		//Campo exentoiadic almacenado por rutina 40 en la tabla codigos
			                                    ,{38, "datos"}		//Campo datos almacenado por rutina 40 en la tabla codigos
			                                    ,{39, "fechaalta"}		//Campo fechaalta almacenado por rutina 40 en la tabla codigos
			                                    ,{40, "atribcod1"}		//Campo atribcod1 almacenado por rutina 40 en la tabla codigos
			                                    ,{41, "atribcod2"}		//Campo atribcod2 almacenado por rutina 40 en la tabla codigos
			                                    ,{42, "atribcod3"}		//Campo atribcod3 almacenado por rutina 40 en la tabla codigos
			                                    ,{43, "atribcod4"}		//Campo atribcod4 almacenado por rutina 40 en la tabla codigos
			                                    ,{44, "atribcod5"}		//Campo atribcod5 almacenado por rutina 40 en la tabla codigos
			                                    ,{45, "atribcod6"}		//Campo atribcod6 almacenado por rutina 40 en la tabla codigos
			                                    ,{46, "atribcod7"}		//Campo atribcod7 almacenado por rutina 40 en la tabla codigos
			                                    ,{47, "atribcod8"}		//Campo atribcod8 almacenado por rutina 40 en la tabla codigos
			                                    ,{48, "atribcod9"}		//Campo atribcod9 almacenado por rutina 40 en la tabla codigos
			                                    ,{49, "atribcod10"}		//Campo atribcod10 almacenado por rutina 40 en la tabla codigos
			                                    ,{50, "atribcod11"}		//Campo atribcod11 almacenado por rutina 40 en la tabla codigos
			                                    ,{51, "atribcod12"}		//Campo atribcod12 almacenado por rutina 40 en la tabla codigos
			                                    ,{52, "atribcod13"}		//Campo atribcod13 almacenado por rutina 40 en la tabla codigos
			                                    ,{53, "atribcod14"}		//Campo atribcod14 almacenado por rutina 40 en la tabla codigos
			                                    ,{54, "atribcod15"}		//Campo atribcod15 almacenado por rutina 40 en la tabla codigos
			                                    ,{55, "atribcod16"}		//Campo atribcod16 almacenado por rutina 40 en la tabla codigos
			                                    ,{56, "atribcod17"}		//Campo atribcod17 almacenado por rutina 40 en la tabla codigos
			                                    ,{57, "atribcod18"}		//Campo atribcod18 almacenado por rutina 40 en la tabla codigos
			                                    ,{58, "atribcod19"}		//Campo atribcod19 almacenado por rutina 40 en la tabla codigos
			                                    ,{59, "atribcod20"}		//Campo atribcod20 almacenado por rutina 40 en la tabla codigos
			                                    ,{60, "vinculoadic1"}		//Campo vinculoadic1 almacenado por rutina 40 en la tabla codigos
			                                    ,{61, "vinculoadic2"}		//Campo vinculoadic2 almacenado por rutina 40 en la tabla codigos
			                                    ,{62, "vinculoadic3"}		//Campo vinculoadic3 almacenado por rutina 40 en la tabla codigos
			                                    ,{63, "vinculoadic4"}		//Campo vinculoadic4 almacenado por rutina 40 en la tabla codigos
			                                    ,{64, "vinculoadic5"}		//Campo vinculoadic5 almacenado por rutina 40 en la tabla codigos
			                                    ,{65, "vinculoadic6"}		//Campo vinculoadic6 almacenado por rutina 40 en la tabla codigos
			                                    ,{66, "vinculoadic7"}		//Campo vinculoadic7 almacenado por rutina 40 en la tabla codigos
			                                    ,{67, "vinculoadic8"}		//Campo vinculoadic8 almacenado por rutina 40 en la tabla codigos
			                                    ,{68, "vinculoadic9"}		//Campo vinculoadic9 almacenado por rutina 40 en la tabla codigos
			                                    ,{69, "vinculoadic10"}		//Campo vinculoadic10 almacenado por rutina 40 en la tabla codigos
			                                    ,{70, "tolcredito"}		//Campo tolcredito almacenado por rutina 40 en la tabla codigos
			                                    };
        }

        /// <summary>
        /// Mapeo de posiciones de parametros con nombre de campo en la tabla correspondiente
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, string> CargarPosicionNombreCampoRutinasCargaMonitor()
        {
            // Maps the two-character parameter codes to codigos fields. It follows the same order
            // as the parameter map above, except that ruc is inserted at "05", which shifts the
            // later numbers. For example, "fechanac" is 5 in the parameter map but "06" here.
            return new Dictionary<string, string>{{"01", "nombre"}      //Nombre del codigo a cargar en la tabla de codigos, campo nombre
                                                  ,{"02", "codigo"}     //Número del codigo a cargar en la tabla de codigos, campo codigo
                                                  ,{"03", "cedula"}     //Cedula del codigo a cargar en la tabla de codigos, campo cedula
			                                      ,{"04", "razonsoc"}   //Razón social del codigo a cargar en la tabla de codigos, campo razonsoc
			                                      ,{"05", "ruc"}        //RUC del codigo a cargar en la tabla de codigos, campo ruc
			                                      ,{"06", "fechanac"}   //Fecha de nacimiento del codigo a cargar en la tabla de codigos, campo fechanac
			                                      ,{"07", "direccion"}  //Dirección del codigo a cargar en la tabla de codigos, campo direccion
			                                      ,{"08", "localidad"}  //Localidad del codigo a cargar en la tabla de codigos, campo localidad
			                                      ,{"09", "telefono"}   //Telefono del codigo a cargar en la tabla de codigos, campo telefono
			                                      ,{"10", "fax"}        //Fax del codigo a cargar en la tabla de codigos, campo fax
			                                      ,{"11", "email"}      //Email del codigo a cargar en la tabla de codigos, campo email
			                                      ,{"12", "cpostal"}    //Código postal del codigo a cargar en la tabla de codigos, campo cpostal
			                                      ,{"13", "tcredito"}   //Tipo de límite de crédito del codigo a cargar en la tabla de codigos, campo tcredito
			                                      ,{"14", "formapago"}  //Forma de pago del codigo a cargar en la tabla de codigos, campo formapago
			                                      ,{"15", "vendedor"}   //Cadena de vendedores del codigo a cargar en la tabla de codigos, campo vendedor
			                                      ,{"16", "exento"}     //Referencia si el codigo es exento o no a cargar en la tabla de codigos, campo exento
			                                      ,{"17", "comision"}   //Comisión del codigo a cargar en la tabla de codigos, campo comision
			                                      ,{"18", "contacto1"}  //Contacto 1
			                                      ,{"19", "contacto2"}  //Contacto 2
			                                      ,{"20", "mcredito"}   //Moneda del limite de crédito del codigo a cargar en la tabla de codigos, campo mcredito
			                                      ,{"21", "habilitado"}   //Si el codigo está habilitado
			                                      ,{"22", "mfactura"}   //Moneda por la que se factura, campo mfactura
			                                      ,{"23", "obs1"}       //Observaciones 1
			                                      ,{"24", "obs2"}       //Observaciones 2
			                                      ,{"25", "grupo"}      //Grupo del codigo a cargar en la tabla codigos, campo grupo
			                                      ,{"26", "lista"}      //Lista del codigo a cargar en la tabla codigos, campo lista
			                                      ,{"27", "tiva"}       //Código de impuesto, campo tiva
			                                      ,{"28", "timp"}       //Código de impuesto, campo timp
			                                      ,{"29", "dto1"}       //Campo dto1 a cargar en la tabla de codigos
			                                      ,{"30", "dto2"}       //Campo dto2 a cargar en la tabla de codigos
			                                      ,{"31", "dto3"}       //Campo dto3 a cargar en la tabla de codigos
			                                      ,{"32", "sexo"}       //Campo sexo a cargar en la tabla de codigos
			                                      ,{"33", "ecivil"}     //Campo ecivil a cargar en la tabla de codigos
			                                      ,{"34", "pais"}       //Campo pais a cargar en la tabla de codigos
			                                      ,{"35", "depart"}     //Campo depart a cargar en la tabla de codigos
			                                      ,{"36", "exentoiadic"}//Campo exentoiadic a cargar en la tabla de codigos
			                                      ,{"37", "datos"}      //Campo datos a cargar en la tabla de codigos
			                                      ,{"38", "fechaalta"}     //Campo fechaalta a cargar en la tabla de codigos
			                                      ,{"A1", "atribcod1"}  //Campo atribcod1 a cargar en la tabla de codigos
			                                      ,{"A2", "atribcod2"}  //Campo atribcod2 a cargar en la tabla de codigos
			                                      ,{"A3", "atribcod3"}  //Campo atribcod3 a cargar en la tabla de codigos
			                                      ,{"A4", "atribcod4"}  //Campo atribcod4 a cargar en la tabla de codigos
			                                      ,{"A5", "atribcod5"}  //Campo atribcod5 a cargar en la tabla de codigos
			                                      ,{"A6", "atribcod6"}  //Campo atribcod6 a cargar en la tabla de codigos
			                                      ,{"A7", "atribcod7"}  //Campo atribcod7 a cargar en la tabla de codigos
			                                      ,{"A8", "atribcod8"}  //Campo atribcod8 a cargar en la tabla de codigos
			                                      ,{"A9", "atribcod9"}  //Campo atribcod9 a cargar en la tabla de codigos
			                                      ,{"A10", "atribcod10"}//Campo atribcod10 a cargar en la tabla de codigos
			                                      ,{"A11", "atribcod11"}//Campo atribcod11 a cargar en la tabla de codigos
			                                      ,{"A12", "atribcod12"}//Campo atribcod12 a cargar en la tabla de codigos
			                                      ,{"A13", "atribcod13"}//Campo atribcod13 a cargar en la tabla de codigos
			                                      ,{"A14", "atribcod14"}//Campo atribcod14 a cargar en la tabla de codigos
			                                      ,{"A15", "atribcod15"}//Campo atribcod15 a cargar en la tabla de codigos
			                                      ,{"A16", "atribcod16"}//Campo atribcod16 a cargar en la tabla de codigos
			                                      ,{"A17", "atribcod17"}//Campo atribcod17 a cargar en la tabla de codigos
			                                      ,{"A18", "atribcod18"}//Campo atribcod18 a cargar en la tabla de codigos
			                                      ,{"A19", "atribcod19"}//Campo atribcod19 a cargar en la tabla de codigos
			                                      ,{"A20", "atribcod20"}//Campo atribcod20 a cargar en la tabla de codigos
			                                      ,{"V1", "vinculoadic1"}//Campo vinculoadic1 a cargar en la tabla de codigos
			                                      ,{"V2", "vinculoadic2"}//Campo vinculoadic2 a cargar en la tabla de codigos
			                                      ,{"V3", "vinculoadic3"}//Campo vinculoadic3 a cargar en la tabla de codigos
			                                      ,{"V4", "vinculoadic4"}//Campo vinculoadic4 a cargar en la tabla de codigos
			                                      ,{"V5", "vinculoadic5"}//Campo vinculoadic5 a cargar en la tabla de codigos
			                                      ,{"V6", "vinculoadic6"}//Campo vinculoadic6 a cargar en la tabla de codigos
			                                      ,{"V7", "vinculoadic7"}//Campo vinculoadic7 a cargar en la tabla de codigos
			                                      ,{"V8", "vinculoadic8"}//Campo vinculoadic8 a cargar en la tabla de codigos
			                                      ,{"V9", "vinculoadic9"}//Campo vinculoadic9 a cargar en la tabla de codigos
			                                      ,{"V10", "vinculoadic10"}//Campo vinculoadic10 a cargar en la tabla de codigos
                                                  };
        }
    }
}
