/*
 * Three parallel tables share one index: a French label, a bit pattern and a mask. readIdTask in
 * methods scans the indices in order and picks the first one where the word ANDed with the mask
 * equals the pattern. debugBin then prints the label and mask for that index. Because the first
 * match wins, the order of the entries decides which one is used when several could match. All
 * three arrays must stay aligned and hold at least 36 entries, because a word that matches nothing
 * leads to index 35 being read.
 */
using System;

namespace readChip8Roms
{
    class opcodes
    {
        /// <summary>
        /// Labels are indexed by id. Index 35 is "Indéterminé", which is the label used for words
        /// that match nothing.
        /// </summary>
        public static String[] opCodes = {"Affecte à Ri la valeur du masque",
                                              "Ajoute la valeur du casque à Ri",
                                              "Affecte à Ri la valeur de Rj",
                                              "Affecte à Ri la valeur de Rj | Ri",
                                              "Affecte à Ri la valeur de Rj & Ri",
                                              "Affecte à Ri la valeur de Rj ^ Ri",
                                              "Soustrait à Ri la valeur de Rj",
                                              "Décalle Ri vers la droite d’un offset mask",
                                              "Crée une ligne horizontale de longueur 3",
                                              "Saute l’instruction suivante si Ri == Rj",
                                              "Affecte à Ri un entier aléatoire entre 0 et un mask",
                                              "Tag de position de saut, et rien à exécuter",
                                              "Rajoute l’offset mask aux Ri premières positions de RAM",
                                              "Sauvegarde la valeur Ri dans la position d’offset mask de la RAM",
                                              "Affectetion d’une chaîne de caractère à I",
                                              "Sauut si le string de masque est présent",
                                              "Saute si l’offset mask est présent en RAM",
                                              "Saute si Ri == mask",
                                              "Saute si Ri != mask",
                                              "Affecte mask à I",
                                              "Efface l’affichage",
                                              "Saute à l’adresse mask",
                                              "Appelle la fonction en adresse mask",
                                              "Affecte Rj à Ri",
                                              "Calcul Ri += Rj et Rf pour détecter les collisions",
                                              "Ajoute Ri à I",
                                              "Dessine Ri lignes de mask",
                                              "Remplit R0 à Ri avec la RAM en partant à I",
                                              "Retour de fonction",
                                              "Saute l’instruction suivante",
                                              "Soustrait à Ri à Rj dans Rj et modifie Rf si besoin",
                                              "200 stop",
                                              "nop",
                                              "Hexa random addr->BINLongour pleine, Hold détection",
                                              "Indéterminé",
                                              "Indéterminé",
                                              "Indéterminé",
                                              "Indéterminé",
                                              "Indéterminé",
                                              "Stocke Ri en décimal dans la RAM en partant à I"};


        /// <summary>
        /// Patterns are compared with the masked word. Tracing 0x00E0: masking with 0xF000, 0xF00F,
        /// 0xFF0F or 0xF0FF gives 0x0000 or 0x00E0. That equals none of indices 0 to 19, but at
        /// index 20 the mask 0xFFFF leaves 0x00E0, which matches, so the id is 20.
        /// </summary>
        public static UInt16[] opCodesId ={ 0x6000, 0x7000, 0x8000, 0x8001, 0x8002, 0x8003, 0x8005, 0x8006, 0x8107,
                                            0x9000, 0xA000, 0x1000, 0xF01E, 0xF055, 0xF029, 0xF007, 0xF065, 0x3000,
                                            0x4000, 0xF00A, 0x00E0, 0x2000, 0x2F00, 0xF01E, 0x80a4, 0xD01F, 0x5000,
                                            0xD000, 0xF065, 0xF000, 0xEEEE, 0xB000, 0xF029, 0xD00F, 0xBBBB, 0x7999, 0x7F00, 0xCCCC, 0xACCC, 0xF033};

        /// <summary>
        /// Set mask bits must equal the pattern. Cleared bits are ignored, so 0xF000 accepts any
        /// word whose top digit matches; for example, 0x6A05 matches index 0.
        /// </summary>
        public static UInt16[] opCodesMask ={ 0xF000, 0xF000, 0xF00F, 0xF00F, 0xF00F, 0xF00F, 0xF00F, 0xF00F, 0xFF0F,
                                              0xF00F, 0xF000, 0xF000, 0xF0FF, 0xF0FF, 0xF0FF, 0xF0FF, 0xF0FF, 0xF000,
                                              0xF000, 0xF0FF, 0xFFFF, 0xF000, 0xF000, 0xF0FF, 0xF00f, 0xF00F, 0xF00F,
                                              0xF000, 0xF0FF, 0xFFFF, 0xEEEE, 0xF000, 0xF0FF, 0xF00F, 0xBBBB, 0xFF00, 0xFFFF, 0xCCCC, 0xAAAA, 0xF0FF};

    }
}
