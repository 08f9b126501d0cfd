-- SQLite schema of the TeachBookManager model (TeachBookManager.ssdl).
-- An id left out of an INSERT is set from the rowid by the table's trigger (store-generated).

CREATE TABLE Users (
    id int PRIMARY KEY,
    username nvarchar NOT NULL,
    password nvarchar NOT NULL
);

CREATE TABLE BookStore (
    id int PRIMARY KEY,
    bookname nvarchar NOT NULL,
    sortid int NOT NULL,
    counts int NOT NULL,
    outs int NOT NULL,
    datetime datetime NOT NULL,
    signer nvarchar NOT NULL,
    uid int NOT NULL REFERENCES Users (id),
    sender nvarchar NOT NULL,
    copyright nvarchar NOT NULL,
    note nvarchar NOT NULL
);

CREATE TABLE BookOut (
    id int PRIMARY KEY,
    bookid int NOT NULL REFERENCES BookStore (id),
    counts int NOT NULL,
    datetime datetime NOT NULL,
    stucla nvarchar NOT NULL,
    student nvarchar NOT NULL,
    signer nvarchar NOT NULL,
    note nvarchar NOT NULL,
    uid int NOT NULL REFERENCES Users (id)
);

CREATE TABLE Personnel (
    id int PRIMARY KEY,
    "group" nvarchar NOT NULL,
    name nvarchar NOT NULL,
    card nvarchar NOT NULL,
    signer nvarchar NOT NULL,
    note nvarchar NOT NULL
);

CREATE TRIGGER Users_id AFTER INSERT ON Users WHEN NEW.id IS NULL
BEGIN UPDATE Users SET id = NEW.rowid WHERE rowid = NEW.rowid; END;

CREATE TRIGGER BookStore_id AFTER INSERT ON BookStore WHEN NEW.id IS NULL
BEGIN UPDATE BookStore SET id = NEW.rowid WHERE rowid = NEW.rowid; END;

CREATE TRIGGER BookOut_id AFTER INSERT ON BookOut WHEN NEW.id IS NULL
BEGIN UPDATE BookOut SET id = NEW.rowid WHERE rowid = NEW.rowid; END;

CREATE TRIGGER Personnel_id AFTER INSERT ON Personnel WHEN NEW.id IS NULL
BEGIN UPDATE Personnel SET id = NEW.rowid WHERE rowid = NEW.rowid; END;

CREATE VIEW BookOutList AS
SELECT BookStore.bookname, BookOut.id, BookOut.bookid, BookOut.counts, BookOut.datetime,
       BookOut.stucla, BookOut.student, BookOut.signer, BookOut.note, BookOut.uid
FROM BookOut JOIN BookStore ON BookStore.id = BookOut.bookid;
