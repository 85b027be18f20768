CREATE TABLE Veterinario (Id INT PRIMARY KEY, Nome TEXT COLLATE NOCASE, Idade INT);
CREATE TABLE Pet (Id INT PRIMARY KEY, Nome TEXT, Raca TEXT, VeterinarioId INT);
INSERT INTO Veterinario VALUES (1, 'Lucas', 40), (2, 'Ana', 35), (3, 'Lucas', 28);
INSERT INTO Pet VALUES (1, 'Rex', 'Labrador', 1), (2, 'Mimi', 'Siames', 1), (3, 'Bob', 'Poodle', 2);
